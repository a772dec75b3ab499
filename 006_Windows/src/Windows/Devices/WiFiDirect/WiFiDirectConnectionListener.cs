/*
 * Wraps a native Wi-Fi Direct connection listener. A new native listener is activated through the
 * class's activation factory, which is cached per COM context, and the wrapper is then registered
 * against its pointer. An existing native listener can also be wrapped through the internal
 * constructor. The ConnectionRequested event forwards subscriptions to a native event source for
 * this wrapper. Equality, hashing and interface queries work on the native pointer.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionListener))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectConnectionListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectConnectionListener>
    {
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionListener;
        /// <summary>
        /// A cached factory is reused only while it belongs to the current COM context; a stale or
        /// missing one is fetched again and stored.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionListener => ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionListener is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionListener = WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectConnectionListener"));

        public unsafe WiFiDirectConnectionListener()
        {
            // Activates with the listener's default-interface IID, so the result can be stored in
            // _inner directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionListener, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionListenerMethods.IID);
            // Comes after _inner is set, because ThisPtr depends on it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal WiFiDirectConnectionListener(WinRT.IObjectReference objRef)
        {
            // Queries an existing reference for the listener interface; there is no activation or
            // registration.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionListenerMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionListener x, WiFiDirectConnectionListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is WiFiDirectConnectionListener other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionListener, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs> ConnectionRequested
        {
            // The event source is looked up on each add, with this wrapper as the sender. The
            // handler lives on that source, not in a managed field.
            add => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionListenerMethods.Get_ConnectionRequested2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionListener, this).Subscribe(value);
            // Removal repeats the lookup and unsubscribes a handler equal to one added earlier.
            remove => global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionListenerMethods.Get_ConnectionRequested2(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionListener, this).Unsubscribe(value);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // A non-negative HRESULT means success, and ppv holds the interface.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
