/*
 * Wraps a native Wi-Fi Direct connection parameters object that also implements the device pairing
 * settings interface. A new native instance comes from the class's activation factory. A separate
 * statics reference is fetched from the same runtime class using a statics IID, and both are
 * cached per COM context. Two more interface references are cached per instance and built only on
 * first use. Equality, hashing and interface queries all work on the native pointer.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiDirectConnectionParameters : global::Windows.Devices.Enumeration.IDevicePairingSettings, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiDirectConnectionParameters>
    {
        private readonly WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-instance lazy reference, volatile so a value set by one thread is visible to others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2;
        /// <summary>
        /// Calls the Make method only while the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2 => ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2 ?? Make___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParameters2();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings;
        /// <summary>
        /// Uses the same lazy pattern for the pairing-settings interface this class implements.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings => ___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings ?? Make___objRef_global__Windows_Devices_Enumeration_IDevicePairingSettings();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters;
        /// <summary>
        /// Plain activation factory for the default constructor; it is reused only while non-null
        /// and in the current COM context.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters => ___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters = WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters"));
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics;
        /// <summary>
        /// Same class name as the factory above, but requested with the statics IID, so it is
        /// cached in its own field.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics => ___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics = WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters", global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStaticsMethods.IID));

        public unsafe WiFiDirectConnectionParameters()
        {
            // Activates the native object with the default-interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters, global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal WiFiDirectConnectionParameters(WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object, with no activation and no registration.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.IID);
        }

        /// <summary>
        /// Null operands map to zero pointers, so two nulls are equal.
        /// </summary>
        public static bool operator ==(WiFiDirectConnectionParameters x, WiFiDirectConnectionParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.AllowNull] object obj) => obj is WiFiDirectConnectionParameters other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are left to the runtime's default lookup; every other IID goes to the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // A non-negative HRESULT marks success; any failure reports NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
