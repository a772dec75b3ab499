/*
 * Wraps a native streamed-file data request so managed code can use it as an output stream and
 * dispose it. The constructor narrows the incoming reference to IOutputStream, the same interface
 * named as its projected default, and keeps it in _inner. References for IDisposable and
 * IStreamedFileDataRequest are obtained lazily on first use. Equality, hashing and COM interface
 * queries all rest on the native pointer that ThisPtr returns.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Streams.IOutputStream))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StreamedFileDataRequest))]
    [global::ABI.Windows.Storage.StreamedFileDataRequestRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class StreamedFileDataRequest : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable, IStreamedFileDataRequest, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.StreamedFileDataRequest>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = default;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Volatile, so a reference stored by one thread is read fresh by others rather than from a
        /// stale copy.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStreamedFileDataRequest;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Each property checks only its own cache, so using one interface does not create the
        /// other's reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStreamedFileDataRequest => ___objRef_global__Windows_Storage_IStreamedFileDataRequest ?? Make___objRef_global__Windows_Storage_IStreamedFileDataRequest();
        internal StreamedFileDataRequest(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Streams.IOutputStreamMethods.IID);
        }

        /// <summary>
        /// A null operand maps to IntPtr.Zero, so comparing a wrapper with null gives false unless
        /// its pointer is zero.
        /// </summary>
        public static bool operator ==(StreamedFileDataRequest x, StreamedFileDataRequest y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is StreamedFileDataRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Handled only when TryAs returns a success HRESULT, meaning zero or positive. A
            // negative code such as E_NOINTERFACE falls through to NotHandled.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
