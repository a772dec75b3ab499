/*
 * Wraps a native StorageLibraryContentChangedTriggerDetails object, giving managed code its Folder
 * and a way to build a query for items changed since a given time. Both members forward to the
 * IStorageLibraryContentChangedTriggerDetails interface reference held in _inner, which the
 * constructor obtains by querying the reference it is given. Wrappers compare and hash by native
 * pointer, and interface queries coming from native code are resolved against the same wrapped
 * object.
 */
using ABI.Windows.Storage.Search;
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT.Interop;
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails))]
    [global::ABI.Windows.Storage.Search.StorageLibraryContentChangedTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorageLibraryContentChangedTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class StorageLibraryContentChangedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageLibraryContentChangedTriggerDetails>
    {
        /// <summary>
        /// Only assigned in the constructor; it is also what NativeObject returns for casts and
        /// interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_Search_IStorageLibraryContentChangedTriggerDetails => _inner;
        /// <summary>
        /// A zero pointer maps to null; any other pointer is converted by MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryContentChangedTriggerDetails>.FromAbi(thisPtr);
        internal StorageLibraryContentChangedTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Narrows whatever interface the reference holds to
            // IStorageLibraryContentChangedTriggerDetails before storing it.
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Null is read as pointer zero, so == is true for two nulls and false when exactly one
        /// side is null and the other has a non-zero pointer.
        /// </summary>
        public static bool operator ==(StorageLibraryContentChangedTriggerDetails x, StorageLibraryContentChangedTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageLibraryContentChangedTriggerDetails x, StorageLibraryContentChangedTriggerDetails y) => !(x == y);
        public bool Equals(StorageLibraryContentChangedTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryContentChangedTriggerDetails that && this == that;
        /// <summary>
        /// Uses the pointer that == compares, so instances that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If another thread has already stored a dictionary, the new one is discarded and the
            // stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same one-time, compare-and-swap creation as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Passes lastQueryTime unchanged to the native method and returns the query result object
        /// it creates; no filtering happens in this wrapper.
        /// </summary>
        public global::Windows.Storage.Search.StorageItemQueryResult CreateModifiedSinceQuery(global::System.DateTimeOffset lastQueryTime) => global::ABI.Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetailsMethods.CreateModifiedSinceQuery(_objRef_Windows_Storage_Search_IStorageLibraryContentChangedTriggerDetails, lastQueryTime);
        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => global::ABI.Windows.Storage.Search.IStorageLibraryContentChangedTriggerDetailsMethods.get_Folder(_objRef_Windows_Storage_Search_IStorageLibraryContentChangedTriggerDetails);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is reported as not handled so the runtime's default path answers it; no
            // other IID takes this exit because IsOverridableInterface returns false.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT: zero or above means ppv now holds the requested interface
            // and the query is handled, while anything negative falls through to not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
