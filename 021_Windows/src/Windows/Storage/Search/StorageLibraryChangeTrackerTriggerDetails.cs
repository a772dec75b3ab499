/*
 * Wraps the details object that a storage library change tracker trigger supplies, exposing the
 * change tracker and the library folder it concerns. Both properties forward to the
 * IStorageLibraryChangeTrackerTriggerDetails reference held in _inner, which the internal
 * constructor obtains by querying the given reference. Equality and hashing compare native
 * pointers. The query-interface and type-data caches are created lazily on first use, and
 * GetInterface passes COM interface queries on to the wrapped object.
 */
#pragma warning disable 0169

namespace Windows.Storage.Search {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails))]
    [global::ABI.Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class StorageLibraryChangeTrackerTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>
    {
        /// <summary>
        /// Set once by the constructor and never replaced. It is also returned as NativeObject, so
        /// property calls, pointer equality and interface queries all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner, under the interface-specific name, that the property getters pass to
        /// the ABI methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageLibraryChangeTrackerTriggerDetails => _inner;

        /// <summary>
        /// Creates a <see cref="global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails"/> from a native COM object.
        /// </summary>
        /// <param name="thisPtr">The native COM object.</param>
        /// <returns>A <see cref="global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails"/> instance that represents the given native COM object.</returns>
        public static global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.FromAbi(thisPtr);


        /// <summary>
        /// objRef.As requests the IStorageLibraryChangeTrackerTriggerDetails IID, so _inner holds
        /// that interface even when objRef was obtained for another one.
        /// </summary>
        internal StorageLibraryChangeTrackerTriggerDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.IID);
        /// <summary>
        /// Null counts as pointer zero: comparing null with null gives true, while comparing null
        /// with a live wrapper compares zero against that wrapper's pointer.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeTrackerTriggerDetails x, StorageLibraryChangeTrackerTriggerDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageLibraryChangeTrackerTriggerDetails x, StorageLibraryChangeTrackerTriggerDetails y) => !(x == y);
        public bool Equals(StorageLibraryChangeTrackerTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChangeTrackerTriggerDetails that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hash codes equal for wrappers that compare
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The new dictionary is stored only if none exists yet, and the stored one is
            // returned, so concurrent first callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy pattern as the query-interface cache, here for per-type data
            // attached to this wrapper.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Storage.Search.StorageLibraryChangeTracker ChangeTracker
        {
            // Each read calls into the native object; the result is not cached in the wrapper.
            get => global::ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.get_ChangeTracker(_objRef_global__Windows_Storage_Search_IStorageLibraryChangeTrackerTriggerDetails);
        }

        public global::Windows.Storage.StorageFolder Folder
        {
            // Like ChangeTracker, this is fetched from the native object on each access.
            get => global::ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.get_Folder(_objRef_global__Windows_Storage_Search_IStorageLibraryChangeTrackerTriggerDetails);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only an IInspectable query is
            // left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the wrapped object supports the IID and ppv holds its
            // pointer; otherwise the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
