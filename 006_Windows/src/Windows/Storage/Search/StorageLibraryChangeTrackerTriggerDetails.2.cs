/*
 * Wraps a native StorageLibraryChangeTrackerTriggerDetails object and exposes its ChangeTracker
 * and Folder. Each property is read by forwarding to the
 * IStorageLibraryChangeTrackerTriggerDetails interface reference held in _inner. Instances are
 * built either from an existing object reference, which the constructor narrows to that interface,
 * or through FromAbi from a raw pointer. Equality, hashing and native interface queries all go
 * through the same wrapped reference.
 */
using ABI.Windows.Storage.Search;
using System;
using System.Runtime.InteropServices.Marshalling;
using WinRT.Interop;
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails))]
    [global::ABI.Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorageLibraryChangeTrackerTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed partial class StorageLibraryChangeTrackerTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageLibraryChangeTrackerTriggerDetails>
    {
        /// <summary>
        /// Set only in the constructor and never replaced, so every property read uses one
        /// interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The native address used for equality and hashing; it comes from _inner when that is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Storage_Search_IStorageLibraryChangeTrackerTriggerDetails => _inner;
        /// <summary>
        /// Returns null for a zero pointer instead of building an empty wrapper.
        /// </summary>
        public static global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.FromAbi(thisPtr);
        internal StorageLibraryChangeTrackerTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IStorageLibraryChangeTrackerTriggerDetails so the
            // properties below can call it directly.
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null operand treated as zero; for example, two wrappers
        /// created from different references that resolve to the same interface pointer are equal.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeTrackerTriggerDetails x, StorageLibraryChangeTrackerTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageLibraryChangeTrackerTriggerDetails x, StorageLibraryChangeTrackerTriggerDetails y) => !(x == y);
        public bool Equals(StorageLibraryChangeTrackerTriggerDetails other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChangeTrackerTriggerDetails that && this == that;
        /// <summary>
        /// Matches the pointer comparison in ==, so equal instances land in one hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores a fresh dictionary only when the field is null, so racing
            // first callers end up sharing one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the additional type data dictionary in the same lazy, race-tolerant way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read calls through to the native object; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Storage.Search.StorageLibraryChangeTracker ChangeTracker => global::ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.get_ChangeTracker(_objRef_Windows_Storage_Search_IStorageLibraryChangeTrackerTriggerDetails);
        public global::Windows.Storage.StorageFolder Folder => global::ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.get_Folder(_objRef_Windows_Storage_Search_IStorageLibraryChangeTrackerTriggerDetails);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are passed back unhandled, and since IsOverridableInterface is
            // false for every IID, that is the only early exit.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success of TryAs, a non-negative HRESULT, hands the native object's interface
            // pointer back through ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
