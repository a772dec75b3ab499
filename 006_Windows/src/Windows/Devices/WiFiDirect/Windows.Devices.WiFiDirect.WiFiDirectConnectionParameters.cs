/*
 * Lets managed code create Wi‑Fi Direct connection-parameters objects, look up the pairing kinds
 * for a configuration method, and turn raw native pointers back into wrappers.
 */
using System;

#pragma warning disable 
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectConnectionParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectConnectionParameters : Windows.Devices.Enumeration.IDevicePairingSettings
    {
        /// <summary>
        /// Activates a new native instance through the cached class factory and stores it as the
        /// primary interface. This must happen before ThisPtr is read, since ThisPtr reads _inner.
        /// The wrapper is then registered for that pointer and initialized.
        /// </summary>
        public WiFiDirectConnectionParameters()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_WiFiDirect_WiFiDirectConnectionParameters, ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        
        /// <summary>
        /// A static call routed through the factory obtained as the statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public static global::Windows.Devices.Enumeration.DevicePairingKinds GetDevicePairingKinds(global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod configurationMethod) => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStaticsMethods.GetDevicePairingKinds(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionParametersStatics, configurationMethod);
        /// <summary>
        /// Fetches the activation factory on every call instead of using the cached one, then casts
        /// it to I.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters").AsInterface<I>();
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by the runtime
        /// marshaller.
        /// </summary>
        public static WiFiDirectConnectionParameters FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (WiFiDirectConnectionParameters)global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionParameters>.FromAbi(thisPtr);
    }
}
#pragma warning restore
