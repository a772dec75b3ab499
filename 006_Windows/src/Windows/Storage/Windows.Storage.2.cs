/*
 * Wraps a native Windows Runtime storage-provider object for managed code. The constructor narrows
 * the given reference to the IStorageProviderMethods interface and keeps it in _inner. ThisPtr
 * reads that reference, and equality, hashing and the COM query hook all work on that one native
 * pointer.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageProvider))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageProvider))]
    [global::ABI.Windows.Storage.StorageProviderRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class StorageProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.StorageProvider>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Assigned by the constructor; when it is null, ThisPtr uses the pointer held by
        /// NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = default;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageProvider2;
        /// <summary>
        /// Returns the cached volatile reference when one is set, otherwise calls
        /// Make___objRef_global__Windows_Storage_IStorageProvider2 to obtain it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageProvider2 => ___objRef_global__Windows_Storage_IStorageProvider2 ?? Make___objRef_global__Windows_Storage_IStorageProvider2();
        internal StorageProvider(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageProviderMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two wrappers around one native object are equal. A null
        /// side counts as IntPtr.Zero, which makes two nulls equal.
        /// </summary>
        public static bool operator ==(StorageProvider x, StorageProvider y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StorageProvider that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs return NotHandled so the runtime's default lookup
            // serves them. Any other IID goes to NativeObject.TryAs, where a non-negative HRESULT
            // means success.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
