/*
 * Wraps a native Windows Runtime map from string keys to composition animations so it can be used
 * as a .NET dictionary and enumerable. The constructor queries the supplied object reference for
 * the collection's own interface and keeps it in _inner. Dictionary members reach the native map
 * through a second interface reference, and enumeration through a third; each is queried on first
 * use and then cached. Every member forwards straight to a helper, so no entries are held on the
 * managed side. Equality, hashing and interface queries all go through the native object held by
 * _inner.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ImplicitAnimationCollection))]
    [global::ABI.Windows.UI.Composition.ImplicitAnimationCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IImplicitAnimationCollection))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe class ImplicitAnimationCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IDictionary<string, global::Windows.UI.Composition.ICompositionAnimationBase>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ImplicitAnimationCollection>
    {
        /// <summary>
        /// Interface reference obtained in the constructor; it is also what
        /// IWinRTObject.NativeObject returns, so both lazy queries below start from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that equality and hashing use, so two wrappers around the same native
        /// object compare equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IImplicitAnimationCollection => _inner;
        /// <summary>
        /// Cache for the enumerable interface reference, null until the first enumeration or
        /// CopyTo; volatile so a reference published by one thread is seen by the fast-path read on
        /// another.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__;
        /// <summary>
        /// Builds the enumerable reference on first use. Two threads may both get here and both
        /// query the native object, but CompareExchange stores only the first result. Each caller
        /// returns the field rather than its own query result, so all callers share one reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__()
        {
            // Runs the initialization hook for the IIterable of
            // string-to-ICompositionAnimationBase pairs before the interface is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__Windows_UI_Composition_ICompositionAnimationBase_.EnsureInitialized();
            // The null comparand means the store happens only while the field is still empty; a
            // later racer's query result is simply not kept.
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__;
        }
        /// <summary>
        /// Fast path: reads the cached field and calls the builder only while it is null, so after
        /// the first success no further query is made.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__();
        /// <summary>
        /// Cache for the dictionary interface reference, filled the same way as the enumerable one;
        /// every dictionary member reads it through the property below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_;
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_()
        {
            // Initializes the IMap instantiation of string to ICompositionAnimationBase first,
            // mirroring the enumerable path.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__Windows_UI_Composition_ICompositionAnimationBase.EnsureInitialized();
            Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_ => ___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_();
        /// <summary>
        /// Turns a raw ABI pointer into a wrapper: a zero pointer gives null without calling the
        /// marshaler, and any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.ImplicitAnimationCollection FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ImplicitAnimationCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor instead of objRef, then keeps
        /// its own reference to the animation-collection interface queried from objRef.
        /// </summary>
        internal ImplicitAnimationCollection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IImplicitAnimationCollectionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, counting a null wrapper as pointer zero. For example, two
        /// nulls give 0 == 0, so the result is true. A null and a live wrapper differ whenever the
        /// live wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(ImplicitAnimationCollection x, ImplicitAnimationCollection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ImplicitAnimationCollection x, ImplicitAnimationCollection y) => !(x == y);
        public bool Equals(ImplicitAnimationCollection other) => this == other;
        public override bool Equals(object obj) => obj is ImplicitAnimationCollection that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each call asks the native side for a new enumerator through the cached enumerable
        /// reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__);
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Keys, Values, Count and IsReadOnly are fetched from the native map on every access,
        /// since this class caches none of them.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        public global::System.Collections.Generic.ICollection<global::Windows.UI.Composition.ICompositionAnimationBase> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        /// <summary>
        /// Assigning through the indexer forwards the key and value to the native map via
        /// Indexer_Set.
        /// </summary>
        public global::Windows.UI.Composition.ICompositionAnimationBase this[string key]
        {
            set => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, key, value);
        }

        /// <summary>
        /// Add and Remove by key forward to the native map; Remove's bool is whatever the helper
        /// reports about removing an entry.
        /// </summary>
        public void Add(string key, global::Windows.UI.Composition.ICompositionAnimationBase value) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, key, value);
        public bool ContainsKey(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, key);
        public bool Remove(string key) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, key);
        /// <summary>
        /// Pair overload of Add, reached through the ICollection of pairs; it forwards the whole
        /// KeyValuePair to the same helper.
        /// </summary>
        public void Add(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, item);
        /// <summary>
        /// Empties the native map; no managed copy of the entries exists to clear.
        /// </summary>
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_);

        /// <summary>
        /// CopyTo is the one member handed both the dictionary and the enumerable references, so a
        /// first call can create both cached references. By the ICollection contract, copying three
        /// entries at arrayIndex 2 needs an array of at least five slots.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__ICompositionAnimationBase__, array, arrayIndex);
        /// <summary>
        /// Explicit ICollection member, reachable only through an ICollection of pairs; it forwards
        /// the whole pair, not just the key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase>>.Remove(global::System.Collections.Generic.KeyValuePair<string, global::Windows.UI.Composition.ICompositionAnimationBase> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, global::Windows.UI.Composition.ICompositionAnimationBase>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__ICompositionAnimationBase_, item);
        /// <inheritdoc cref="global::WinRT.Interop.IUnknownVftbl.IsOverridableInterface"/>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// QueryInterface hook. IIDs that the base class marks as overridable, and IInspectable,
        /// are left to the runtime's default handling; any other IID is looked up on the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // QI for the runtime class and return it if available.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means success, and ppv now holds the native
                // interface pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support this IID, so the runtime falls back to its
            // default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
