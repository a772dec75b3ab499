/*
 * Wraps one native library change record, exposing the kind of change, the current and previous
 * paths, an item-type check and an asynchronous fetch of the affected storage item. Every member
 * forwards to an ABI helper through the single default-interface reference held in _inner. Apart
 * from lazily created caches, the class stores nothing else. Equality and hashing use the native
 * pointer, so two wrappers of the same record are equal.
 */
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Storage
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageLibraryChange))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageLibraryChange))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Storage.StorageLibraryChangeRcwFactory]
    internal sealed partial class StorageLibraryChange :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StorageLibraryChange>
    {
        /// <summary>
        /// Default-interface reference set once by the constructor; every member below goes through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageLibraryChange => this._inner;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable supplies the managed wrapper.
        /// </summary>
        public static global::Windows.Storage.StorageLibraryChange FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibraryChange>.FromAbi(thisPtr);
        /// <summary>
        /// The As call queries objRef for the change interface's IID, so _inner holds that
        /// interface, whatever interface objRef came in as.
        /// </summary>
        internal StorageLibraryChange(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageLibraryChangeMethods.IID);
        /// <summary>
        /// A null side counts as a zero pointer, so null == null is true and null never equals a
        /// live record.
        /// </summary>
        public static bool operator ==(StorageLibraryChange x, StorageLibraryChange y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageLibraryChange x, StorageLibraryChange y) => !(x == y);
        public bool Equals(StorageLibraryChange other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChange that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping equal records' hashes equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation: CompareExchange stores the new dictionary only if none exists,
        /// and the method returns whatever the field then holds, so racing threads share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Answers by asking the native object about the given item type rather than from any
        /// stored state.
        /// </summary>
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => global::ABI.Windows.Storage.IStorageLibraryChangeMethods.IsOfType(_objRef_global__Windows_Storage_IStorageLibraryChange, type);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetStorageItemAsync() => global::ABI.Windows.Storage.IStorageLibraryChangeMethods.GetStorageItemAsync(_objRef_global__Windows_Storage_IStorageLibraryChange);
        /// <summary>
        /// These getters are not cached; each access calls the native getter again.
        /// </summary>
        public global::Windows.Storage.StorageLibraryChangeType ChangeType => global::ABI.Windows.Storage.IStorageLibraryChangeMethods.get_ChangeType(_objRef_global__Windows_Storage_IStorageLibraryChange);
        public string Path => global::ABI.Windows.Storage.IStorageLibraryChangeMethods.get_Path(_objRef_global__Windows_Storage_IStorageLibraryChange);
        public string PreviousPath => global::ABI.Windows.Storage.IStorageLibraryChangeMethods.get_PreviousPath(_objRef_global__Windows_Storage_IStorageLibraryChange);
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// IInspectable stays NotHandled so the default path handles it. IsOverridableInterface
        /// always returns false, so every other IID goes to TryAs on the native object. A
        /// non-negative HRESULT means ppv holds the pointer and the call is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
