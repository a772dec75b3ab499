/*
 * Wraps a claimed native barcode scanner and exposes its notifications as .NET events: data
 * received, errors, image previews, release requests, trigger press and release, and a closed
 * notification. The constructor narrows the incoming reference to the default scanner interface.
 * That narrowed reference gives the native pointer behind equality and hashing. References to the
 * other scanner interfaces and to IDisposable are kept in volatile fields and obtained on first
 * use through Make methods. Every event accessor passes its interface reference and this wrapper
 * to an ABI helper, then subscribes or unsubscribes on the event source it returns. Interface
 * queries from native code go to the native object unless the runtime handles them.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.PointOfService.IClaimedBarcodeScanner))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedBarcodeScanner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedBarcodeScannerRcwFactory]
    internal sealed partial class ClaimedBarcodeScanner :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ClaimedBarcodeScanner>
    {
        /// <summary>
        /// Default-interface reference from the constructor; when it is null, ThisPtr reads the
        /// IWinRTObject native object instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached references to the numbered scanner interfaces; they stay null until a matching
        /// property is first read. They are volatile so a reference published by one thread is seen
        /// by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4;
        /// <summary>
        /// Cached IDisposable reference, filled on demand like the scanner interface fields.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// As narrows objRef to the default scanner interface using the IID from
        /// IClaimedBarcodeScannerMethods.
        /// </summary>
        internal ClaimedBarcodeScanner(global::WinRT.IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.IID); }
        /// <summary>
        /// Wrappers compare equal when their native pointers match, so two managed objects over one
        /// native scanner are equal; null maps to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ClaimedBarcodeScanner x, ClaimedBarcodeScanner y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is ClaimedBarcodeScanner that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each of these properties returns the cached field when set and otherwise calls its Make
        /// method, so an interface is only requested when something first needs it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1 => ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner1();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2 => ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3 => ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner3();
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4 => ___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4 ?? Make___objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs> DataReceived
        {
            // Each add or remove fetches the event source through Get_DataReceived2, passing the
            // default scanner reference and this wrapper, and then registers or removes the
            // handler.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_DataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_DataReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value);
        }

        /// <summary>
        /// Backs the IDisposable interface with the same lazy pattern as the scanner interface
        /// properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs> ErrorOccurred
        {
            // Error notifications follow the same fetch-then-subscribe path as DataReceived,
            // through the default scanner reference.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ErrorOccurred2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs> ImagePreviewReceived
        {
            // Image preview notifications use the same default scanner reference and path.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ImagePreviewReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ImagePreviewReceived2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value);
        }

        /// <summary>
        /// Unlike the typed events, this uses EventHandler whose argument is the claimed scanner
        /// itself.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> ReleaseDeviceRequested
        {
            add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_ReleaseDeviceRequested2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> TriggerPressed
        {
            // Trigger press and release each take their own Get_*2 helper through the default
            // reference, with the same subscribe and unsubscribe steps.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_TriggerPressed2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_TriggerPressed2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner> TriggerReleased
        {
            add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_TriggerReleased2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.Get_TriggerReleased2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner, this).Unsubscribe(value);
        }

        /// <summary>
        /// Marked as supported only from Windows 10 build 17763, later than the class's own 10240
        /// baseline.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs> Closed
        {
            // Goes through the IClaimedBarcodeScanner4 reference, so the fourth interface is
            // requested the first time a Closed handler is added or removed.
            add => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner4Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScanner4Methods.Get_Closed2(_objRef_global__Windows_Devices_PointOfService_IClaimedBarcodeScanner4, this).Unsubscribe(value);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces accepted by IsOverridableInterface, and IInspectable below, return
            // NotHandled and are left to the runtime's default lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object; a non-negative HRESULT means ppv holds
            // the returned interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
