/*
 * Presents a native Windows Runtime map from string to string as a .NET dictionary of strings. The
 * constructor queries the passed object reference for the map interface and stores it in _inner,
 * which then serves as the native object for everything else. Dictionary calls and enumeration
 * each use their own interface reference, queried lazily from that native object and cached in a
 * volatile field. Every member forwards to a helper without keeping entries on the managed side.
 * Equality and hashing compare the native pointer, and unknown interface queries are passed on to
 * the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.InitialValueExpressionCollection))]
    [global::ABI.Windows.UI.Composition.InitialValueExpressionCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<string, string>))]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed unsafe class InitialValueExpressionCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<InitialValueExpressionCollection>
    {
        /// <summary>
        /// Holds the reference queried in the constructor for the string-to-string dictionary
        /// interface; NativeObject returns it, so the lazy queries start from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached dictionary interface reference; null until the first dictionary member runs, and
        /// volatile so its publication is visible across threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        /// <summary>
        /// Queries the native object for the dictionary IID on first use. If two threads race,
        /// CompareExchange keeps only the first stored reference, and both return that stored
        /// value.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__string_()
        {
            // Initializes the IMap of string to string instantiation before the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__string_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        }
        /// <summary>
        /// Returns the cached reference, and calls the builder only while the field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        /// <summary>
        /// Cached enumerable reference for string pairs, built the same way and used only by
        /// GetEnumerator and CopyTo.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            // Initializes the IIterable instantiation of string-to-string pairs before the query.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        /// <summary>
        /// Fast-path read of the enumerable cache, falling back to the builder while it is empty.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        /// <summary>
        /// A zero ABI pointer maps to null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.InitialValueExpressionCollection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.InitialValueExpressionCollection>.FromAbi(thisPtr);
        /// <summary>
        /// The base constructor receives DerivedComposed.Instance rather than objRef; this class
        /// keeps its own interface reference instead.
        /// </summary>
        internal InitialValueExpressionCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The constructor queries the dictionary IID directly, so _inner is the map interface
            // itself.
            _inner = objRef.As(global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID);
        }
        /// <summary>
        /// Null wrappers count as pointer zero, so two nulls are equal, and a null differs from any
        /// wrapper whose native pointer is nonzero.
        /// </summary>
        public static bool operator ==(InitialValueExpressionCollection x, InitialValueExpressionCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InitialValueExpressionCollection x, InitialValueExpressionCollection y) => !(x == y);
        public bool Equals(InitialValueExpressionCollection other) => this == other;
        public override bool Equals(object obj) => obj is InitialValueExpressionCollection that && this == that;
        /// <summary>
        /// Built from the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Keys and Values come from the native map on each read; this class keeps no cached
        /// collection.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        public global::System.Collections.Generic.ICollection<string> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        /// <summary>
        /// Both accessors go through the cached dictionary reference.
        /// </summary>
        public string this[string key]
        {
            // The key is read from and written through to the native map.
            get => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, key);
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        }

        /// <summary>
        /// Key-and-value Add forwards to the native map via the helper.
        /// </summary>
        public void Add(string key, string value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        /// <summary>
        /// Removal by key; the bool comes from the helper.
        /// </summary>
        public bool Remove(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        /// <summary>
        /// Pair overload of Add that forwards the whole KeyValuePair.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__string_);

        /// <summary>
        /// Receives both the dictionary and enumerable references, so it can trigger creation of
        /// both caches. Under the ICollection contract, copying four entries from arrayIndex 1
        /// needs at least five array slots.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        /// <summary>
        /// Explicit ICollection member that forwards the whole pair rather than just its key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        /// <summary>
        /// Hands back a new native-backed enumerator on every call.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <inheritdoc cref="global::WinRT.Interop.IUnknownVftbl.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// QueryInterface hook: overridable interfaces and IInspectable go to the runtime's default
        /// handling, and other IIDs are tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed up front so the early return yields no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // QI for the runtime class and return it if available.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supplied the interface
                // in ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported IID: the runtime falls back to its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
