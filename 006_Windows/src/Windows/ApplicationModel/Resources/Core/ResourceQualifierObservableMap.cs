/*
 * Wraps a native observable string-to-string map so that it can be used as a mutable .NET
 * IDictionary<string, string> that also raises MapChanged. The constructor narrows the given
 * object reference to the observable-map interface and keeps it in _inner, which serves as
 * NativeObject for every later query. Three interface references, for the observable map, the
 * dictionary and the enumerable of pairs, are each created on first use, published with
 * CompareExchange and then reused. Event subscription goes through the observable-map reference.
 * Reads and writes go through the dictionary reference, and enumeration goes through the
 * enumerable reference; CopyTo uses both of the latter. Equality and hashing follow the native
 * pointer, not the managed wrapper.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Resources.Core
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMap))]
    [ABI.Windows.ApplicationModel.Resources.Core.ResourceQualifierObservableMapRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Collections.IObservableMap<string, string>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ResourceQualifierObservableMap : global::Windows.Foundation.Collections.IObservableMap<string, string>, global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ResourceQualifierObservableMap>
    {
        /// <summary>
        /// Reference for the observable-map interface, set once in the constructor. Every other
        /// interface reference is obtained from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached observable-map reference used only by the MapChanged accessors. It is null until
        /// first use and volatile so that readers without a lock see the published value.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_;

        /// <summary>
        /// Native pointer that serves as identity for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => (_inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);


        /// <summary>
        /// Creates the observable-map reference on demand and returns the value actually stored,
        /// which may be another thread's if that thread won the race.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableMap_2_String__String.EnsureInitialized();
            // CompareExchange writes only into a null field, so at most one reference is ever
            // published and later callers reuse it.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.IID), null);
            return ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_ => ___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_();

        /// <summary>
        /// Cached dictionary reference through which every read and write member of the map is
        /// routed.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;

        /// <summary>
        /// The same lazy, first-writer-wins creation as above, but querying the dictionary
        /// interface IID after the map instantiation is prepared.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_string__string_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_String__String.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IDictionary_string__string_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IDictionaryMethods<string, string>.IID), null);
            return ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();

        /// <summary>
        /// Cached enumerable-of-pairs reference, used by GetEnumerator and CopyTo.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;

        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();

        /// <summary>
        /// Turns a raw native pointer into a wrapper. IntPtr.Zero becomes null rather than a
        /// wrapper around nothing.
        /// </summary>
        public static ResourceQualifierObservableMap FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ResourceQualifierObservableMap>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the observable-map interface; an object that lacks that interface
        /// fails here, at construction.
        /// </summary>
        internal ResourceQualifierObservableMap(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero, so null == null is true and
        /// != is its exact negation.
        /// </summary>
        public static bool operator ==(ResourceQualifierObservableMap x, ResourceQualifierObservableMap y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ResourceQualifierObservableMap x, ResourceQualifierObservableMap y) => !(x == y);
        public bool Equals(ResourceQualifierObservableMap other)
        {
            return this == other;
        }
        /// <summary>
        /// Returns false for any object that is not this wrapper type; otherwise it compares native
        /// pointers.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is ResourceQualifierObservableMap that && this == that;
        }
        /// <summary>
        /// Uses the same pointer as ==, so wrappers that compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Always true, which lets the interop layer unwrap this object to its native reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface-reference cache. Only the first dictionary offered is kept,
        /// and all callers return that one.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the extra type-data store with the same CompareExchange publication.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// add and remove each call Get_MapChanged2 with the observable-map reference and this
        /// wrapper, then subscribe or unsubscribe the handler on what it returns. This is the only
        /// use of the observable-map reference.
        /// </summary>
        public event global::Windows.Foundation.Collections.MapChangedEventHandler<string, string> MapChanged
        {
            add { ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, this).Subscribe(value); }
            remove { ABI.Windows.Foundation.Collections.IObservableMapMethods<string, string>.Get_MapChanged2(_objRef_global__Windows_Foundation_Collections_IObservableMap_string__string_, this).Unsubscribe(value); }
        }
        /// <summary>
        /// Keys, Values, Count and IsReadOnly each read through the dictionary reference, so the
        /// first access to any of them creates that reference.
        /// </summary>
        public global::System.Collections.Generic.ICollection<string> Keys
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        public global::System.Collections.Generic.ICollection<string> Values
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        public int Count
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        public bool IsReadOnly
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
            }
        }
        /// <summary>
        /// The getter and setter both go through the dictionary reference; the setter passes key
        /// and value unchanged to Indexer_Set.
        /// </summary>
        public string this[string key]
        {
            get
            {
                return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, key);
            }
            set
            {
                ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
            }
        }

        /// <summary>
        /// The key/value Add passes its arguments straight to the dictionary helper; the
        /// KeyValuePair overload further down goes through the same reference.
        /// </summary>
        public void Add(string key, string value)
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key, value);
        }
        public bool ContainsKey(string key)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        /// <summary>
        /// The public Remove takes a key, while the explicit ICollection Remove further down takes
        /// a whole pair; both use the dictionary reference.
        /// </summary>
        public bool Remove(string key)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, key);
        }
        public bool TryGetValue(string key, out string value)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, key, out value);
        }

        public void Add(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Add(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <summary>
        /// Clear, like the other mutating members, acts on the native map through the dictionary
        /// reference and is not buffered on the managed side.
        /// </summary>
        public void Clear()
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Clear(_objRef_global__System_Collections_Generic_IDictionary_string__string_);
        }
        public bool Contains(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Contains(_objRef_global__System_Collections_Generic_IDictionary_string__string_, null, item);
        }
        /// <summary>
        /// Passes both the dictionary and the enumerable references to the helper, so calling
        /// CopyTo can create both references.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex)
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        }

        /// <summary>
        /// Explicit ICollection implementation, reachable only through that interface; it removes
        /// by pair rather than by key.
        /// </summary>
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>.Remove(global::System.Collections.Generic.KeyValuePair<string, string> item)
        {
            return ABI.System.Collections.Generic.IDictionaryMethods<string, string>.Remove(_objRef_global__System_Collections_Generic_IDictionary_string__string_, item);
        }
        /// <summary>
        /// Enumeration uses the enumerable-of-pairs reference, not the dictionary one.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> GetEnumerator()
        {
            return ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__);
        }
        /// <summary>
        /// The non-generic enumerator delegates to the generic one, so both walk the same native
        /// sequence.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Custom QueryInterface hook that resolves a requested interface against the wrapped
        /// native object.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes ppv so that every NotHandled path returns a null pointer.
            ppv = default;
            // IsOverridableInterface is always false, so only an IInspectable request skips the
            // native lookup and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs yields an HRESULT, and a value of zero or more means the native object
            // supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
