/*
 * Wraps the details object that a storage library content-changed trigger supplies: the folder
 * concerned, plus a way to query items modified since a given time. Calls forward to the
 * IStorageLibraryContentChangedTriggerDetails reference held in _inner, which the internal
 * constructor obtains through an interface query. Equality and hashing compare native pointers,
 * and the two caches are created on first use under CompareExchange. GetInterface hands COM
 * interface queries to the wrapped object.
 */
#pragma warning disable 0169

namespace Windows.Storage.Search {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails))]
    [global::ABI.Windows.Storage.Search.StorageLibraryContentChangedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageLibraryContentChangedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails>
    {
        /// <summary>
        /// The only reference to the native object. It is assigned once in the constructor and
        /// exposed as NativeObject, so every member here depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner that the ABI forwarding calls take as their object reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageLibraryContentChangedTriggerDetails => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">The native COM object.</param>
        /// <returns>A <see cref="global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails"/> instance that represents the given native COM object.</returns>
        public static global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails>.FromAbi(thisPtr);


        /// <summary>
        /// As asks objRef for the IStorageLibraryContentChangedTriggerDetails IID, so the wrapper
        /// holds that interface regardless of how objRef was obtained.
        /// </summary>
        internal StorageLibraryContentChangedTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetailsMethods.IID);
        /// <summary>
        /// Compares native pointers with null mapped to zero, so two null operands are equal and
        /// two wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(StorageLibraryContentChangedTriggerDetails x, StorageLibraryContentChangedTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageLibraryContentChangedTriggerDetails x, StorageLibraryContentChangedTriggerDetails y) => !(x == y);
        public bool Equals(StorageLibraryContentChangedTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryContentChangedTriggerDetails that && this == that;
        /// <summary>
        /// Derived from the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only when the field is still null and returns whatever the
            // field then holds, so racing callers end up sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Applies the same first-writer-wins initialization to the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Forwards lastQueryTime unchanged to the native method; the returned
        /// StorageItemQueryResult comes back from the runtime rather than being built here.
        /// </summary>
        public global::Windows.Storage.Search.StorageItemQueryResult CreateModifiedSinceQuery(global::System.DateTimeOffset lastQueryTime)
            => global::ABI.Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetailsMethods.CreateModifiedSinceQuery(_objRef_global__Windows_Storage_Search_IStorageLibraryContentChangedTriggerDetails, lastQueryTime);
        public global::Windows.Storage.StorageFolder Folder
        {
            // Read from the native object on every access, with no caching in the wrapper.
            get => global::ABI.Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetailsMethods.get_Folder(_objRef_global__Windows_Storage_Search_IStorageLibraryContentChangedTriggerDetails);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface is always false, this branch fires only for
            // IInspectable, which is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or positive means success, and ppv is returned to the
            // caller as Handled; anything negative becomes NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
