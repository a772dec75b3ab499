/*
 * Wraps the native change tracker that a storage library exposes, letting callers enable or reset
 * tracking and obtain a reader for its changes. Each of these three calls forwards directly to an
 * ABI helper through the default-interface reference in _inner, and no state is kept between
 * calls. Equality, hashing and custom QueryInterface are built on the native pointer, in the same
 * way as for the library and reader wrappers.
 */
using System.Runtime.InteropServices.Marshalling;

namespace Windows.Storage
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageLibraryChangeTracker))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageLibraryChangeTracker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Storage.StorageLibraryChangeTrackerRcwFactory]
    internal sealed partial class StorageLibraryChangeTracker :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StorageLibraryChangeTracker>
    {
        /// <summary>
        /// Default-interface reference, assigned once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => this._inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageLibraryChangeTracker => this._inner;
        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable returns the managed wrapper.
        /// </summary>
        public static global::Windows.Storage.StorageLibraryChangeTracker FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageLibraryChangeTracker>.FromAbi(thisPtr);
        /// <summary>
        /// As queries objRef for the tracker interface's IID, so the wrapper always holds that
        /// interface.
        /// </summary>
        internal StorageLibraryChangeTracker(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageLibraryChangeTrackerMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counting as zero; two wrappers over one tracker are
        /// equal.
        /// </summary>
        public static bool operator ==(StorageLibraryChangeTracker x, StorageLibraryChangeTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageLibraryChangeTracker x, StorageLibraryChangeTracker y) => !(x == y);
        public bool Equals(StorageLibraryChangeTracker other) => this == other;
        public override bool Equals(object obj) => obj is StorageLibraryChangeTracker that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal trackers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query cache once: CompareExchange keeps the first stored dictionary and the
        /// field is returned, so all callers share it.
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
        /// Each call asks the native tracker for a reader and wraps the result; nothing is cached
        /// here.
        /// </summary>
        public global::Windows.Storage.StorageLibraryChangeReader GetChangeReader() => global::ABI.Windows.Storage.IStorageLibraryChangeTrackerMethods.GetChangeReader(_objRef_global__Windows_Storage_IStorageLibraryChangeTracker);
        /// <summary>
        /// Enable and Reset are synchronous calls with no return value, and this class records
        /// nothing about whether tracking is on.
        /// </summary>
        public void Enable() => global::ABI.Windows.Storage.IStorageLibraryChangeTrackerMethods.Enable(_objRef_global__Windows_Storage_IStorageLibraryChangeTracker);
        public void Reset() => global::ABI.Windows.Storage.IStorageLibraryChangeTrackerMethods.Reset(_objRef_global__Windows_Storage_IStorageLibraryChangeTracker);
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// IInspectable is left NotHandled for the default path. Every other IID is passed to TryAs
        /// on the native object: the call is Handled when the HRESULT is non-negative and
        /// NotHandled otherwise.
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
