/*
 * Gives managed code a comparable handle to a native stream-transaction object, which also
 * implements IDisposable. The constructor queries the incoming reference for
 * IStorageStreamTransactionMethods.IID and stores the result in _inner. Every comparison, hash and
 * interface query below goes through the native pointer that ThisPtr derives from it. The
 * IDisposable interface reference is fetched lazily.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageStreamTransaction))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageStreamTransaction))]
    [global::ABI.Windows.Storage.StorageStreamTransactionRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class StorageStreamTransaction : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.StorageStreamTransaction>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = default;
        /// <summary>
        /// Prefers _inner's pointer and falls back to NativeObject only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Reads the volatile cache first and calls Make___objRef_global__System_IDisposable only
        /// when the cache is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        internal StorageStreamTransaction(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageStreamTransactionMethods.IID);
        }

        /// <summary>
        /// Compares identity, not content: two wrappers built from references to the same native
        /// object both yield the same ThisPtr and compare equal.
        /// </summary>
        public static bool operator ==(StorageStreamTransaction x, StorageStreamTransaction y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StorageStreamTransaction that && this == that;
        /// <summary>
        /// Matches ==, since both depend only on ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any branch so a NotHandled answer never leaves ppv unset.
            ppv = global::System.IntPtr.Zero;
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
