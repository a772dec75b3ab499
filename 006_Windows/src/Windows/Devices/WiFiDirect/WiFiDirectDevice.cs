/*
 * Wraps a Windows Runtime Wi-Fi Direct device in a .NET class built around an existing native
 * reference and narrowed to the device interface. Alongside it sit a per-instance IDisposable
 * reference created on first use and two static factory references, both obtained from the same
 * runtime class name but for two different statics interface IIDs, each cached separately and
 * refreshed when used from another context. The ConnectionStatusChanged event is forwarded to an
 * event source on the native device. Two wrappers are equal when their native pointers match, and
 * interface queries go to the native object except for IInspectable and interfaces accepted by
 * IsOverridableInterface.
 */
#pragma warning disable 0108
#nullable enable

namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectDevice))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectDevice :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.WiFiDirect.WiFiDirectDevice>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Takes the pointer from _inner, or from IWinRTObject's NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance cache of the IDisposable reference; volatile for visibility across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// A non-null cached reference is returned as-is; otherwise the result of
        /// Make___objRef_global__System_IDisposable is returned.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Static cache for the first statics interface, shared by all device wrappers.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics
        {
            get
            {
                var current = ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics;
                // Kept only while valid in the current context; otherwise a new factory is fetched
                // for the IWiFiDirectDeviceStatics IID and replaces it. Without a lock, concurrent
                // callers may each fetch one.
                return current is { IsInCurrentContext: true } ? current :
                ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics = 
                    global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectDevice", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Separate cache for the second statics interface; it is filled independently of the
        /// first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2
        {
            get
            {
                var current = ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2;
                // Uses the same context check and class name as the first statics factory but asks
                // for the IWiFiDirectDeviceStatics2 IID.
                return current is { IsInCurrentContext: true } ? current :
                ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDeviceStatics2 = 
                    global::WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectDevice", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Stores the result of calling As with the device interface IID on the given reference.
        /// </summary>
        internal WiFiDirectDevice(global::WinRT.IObjectReference objRef) => _inner = 
               objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.IID);
        /// <summary>
        /// Every add or remove resolves the event source again from the device interface reference
        /// and this wrapper before changing the subscription.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectDevice, global::System.Object> ConnectionStatusChanged
        {
            add => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectDeviceMethods.Get_ConnectionStatusChanged2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectDevice, this).Unsubscribe(value);
        }

        /// <summary>
        /// Compares native pointers, with a null side treated as IntPtr.Zero, so two nulls are
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFiDirect.WiFiDirectDevice x, global::Windows.Devices.WiFiDirect.WiFiDirectDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj)
        {
            var other = obj as global::Windows.Devices.WiFiDirect.WiFiDirectDevice;
            return other is not null && this == other;
        }

        /// <summary>
        /// Derived from the same pointer as ==, so equal devices hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Lets the runtime's default handling answer IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // When TryAs returns a non-negative HRESULT, ppv holds the interface for iid and the
            // query is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
