/*
 * Wraps a native Windows Runtime property set so managed code can use it as an IDictionary keyed
 * by Guid, and forwards every read, write and enumeration to the native object. Each instance
 * holds one native reference, _inner. It gets that reference either by activating a new object
 * through the cached activation factory or by querying an existing reference. The interface
 * references used by the dictionary and enumeration members are derived from _inner on first use
 * and kept once set. Equality and hashing follow the native pointer, and interface queries from
 * the runtime are answered by asking the native object.
 */
using ABI.System.Collections.Generic;
using ABI.Windows.Media.MediaProperties;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Media.MediaProperties.MediaPropertySetRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.MediaPropertySet))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.Collections.Generic.IDictionary<global::System.Guid, object>))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaPropertySet : global::System.Collections.Generic.IDictionary<global::System.Guid, object>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaProperties.MediaPropertySet>
    {
        /// <summary>
        /// Native reference to the object, already queried for the dictionary interface by both
        /// constructors; NativeObject returns it, so the lazily made interface references below are
        /// all derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Cached reference for the dictionary interface; volatile so that a reader on another
        /// thread sees the value once another thread has stored it.
        /// </summary>
        private volatile global::WinRT.IObjectReference __IDictionary;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IDictionary_Guid__object_()
        {
            // Initializes the generic instantiation support for this key and value type before the
            // native object is queried for its IID.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IMap_2_Guid__object.EnsureInitialized();
            // Each racing caller performs its own query, but CompareExchange stores only the first
            // result, so every caller returns the same reference and later results are dropped.
            Interlocked.CompareExchange(ref __IDictionary, ((IWinRTObject)this).NativeObject.As(global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID), null);
            return __IDictionary;
        }
        /// <summary>
        /// The fast path reads the cached field; only the first use, or a race before the first
        /// store, goes through the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_Guid__object_ => __IDictionary ?? Make___objRef_global__System_Collections_Generic_IDictionary_Guid__object_();

        /// <summary>
        /// Cached reference for the key-value enumeration interface, filled the same
        /// first-writer-wins way as the dictionary reference and used by GetEnumerator and CopyTo.
        /// </summary>
        private volatile global::WinRT.IObjectReference _IDictionaryView;

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_Guid__object_.EnsureInitialized();
            Interlocked.CompareExchange(ref _IDictionaryView, ((IWinRTObject)this).NativeObject.As(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<System.Guid, object>>.IID), null);
            return _IDictionaryView;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__ => _IDictionaryView ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__();
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and refreshed by the
        /// getter below when the cached one belongs to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __IMediaPropertySetActivationFactory;
        public MediaPropertySet()
        {
            // Creates a new native object through the activation factory and asks for the
            // dictionary interface directly, so _inner is ready for the derived references.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_MediaPropertySet,
                ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);
            // Registers this wrapper against the new native pointer; ThisPtr is read here, so this
            // call must follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshaled through
        /// the inspectable path.
        /// </summary>
        public static MediaPropertySet FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<MediaPropertySet>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference that already exists by querying it for the dictionary interface;
        /// unlike the public constructor, it makes no registration call.
        /// </summary>
        internal MediaPropertySet(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.IID);
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_MediaPropertySet
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return use the
                // same value.
                var factory = __IMediaPropertySetActivationFactory;
                // A factory fetched in a different COM context is not reused; the fall-through
                // fetches one for the current context and overwrites the cache, so the cache holds
                // the factory of the most recent context that missed.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return __IMediaPropertySetActivationFactory = WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaPropertySet");
            }
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero: two nulls are equal, null and a live
        /// wrapper are not, and two distinct managed wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(MediaPropertySet x, MediaPropertySet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaPropertySet x, MediaPropertySet y) => !(x == y);
        public bool Equals(MediaPropertySet other) => this == other;
        public override bool Equals(object obj) => obj is MediaPropertySet that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Each racing call allocates a candidate dictionary, but only the first stored one is
            // kept; the returned field is that winner, never a discarded candidate.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins setup as the query-interface cache above.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The dictionary members below hold no state of their own. Each passes the lazily obtained
        /// dictionary reference to the ABI helper, so every call crosses into the native object and
        /// reflects its current contents.
        /// </summary>
        public global::System.Collections.Generic.ICollection<global::System.Guid> Keys => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_Keys(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
        public global::System.Collections.Generic.ICollection<object> Values => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_Values(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
        public int Count => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_Count(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
        public object this[global::System.Guid key] { get => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Indexer_Get(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, null, key); set => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Indexer_Set(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key, value); }
        public void Add(global::System.Guid key, object value) => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key, value);
        public bool ContainsKey(global::System.Guid key) => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.ContainsKey(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key);
        public bool Remove(global::System.Guid key) => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, key);
        public bool TryGetValue(global::System.Guid key, out object value) => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.TryGetValue(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, null, key, out value);
        public void Add(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Add(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Clear(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_);
        public bool Contains(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Contains(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, null, item);
        /// <summary>
        /// CopyTo is given both the dictionary reference and the enumeration reference, so calling
        /// it can trigger creation of the enumeration reference as well.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__, array, arrayIndex);
        bool global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>.Remove(global::System.Collections.Generic.KeyValuePair<global::System.Guid, object> item) => global::ABI.System.Collections.Generic.IDictionaryMethods<global::System.Guid, object>.Remove(_objRef_global__System_Collections_Generic_IDictionary_Guid__object_, item);
        /// <summary>
        /// Enumeration goes through the iterable reference, not the dictionary reference, so the
        /// first enumeration performs a second interface query on the native object.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<global::System.Guid, object>>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_Guid__object__);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// request back to the runtime unhandled.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter is cleared first, so every NotHandled path returns a zero pointer.
            ppv = default;

            // IInspectable is left to the runtime instead of being forwarded to the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and ppv then
            // carries its pointer back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;

        }
    }
}
