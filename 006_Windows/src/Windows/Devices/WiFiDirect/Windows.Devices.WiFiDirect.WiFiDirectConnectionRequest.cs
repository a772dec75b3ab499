/*
 * Adds creation of connection-request wrappers from native pointers, and disposal of the native
 * request.
 */
using System;

#pragma warning disable
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectConnectionRequest))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectConnectionRequest : global::System.IDisposable
    {
        /// <summary>
        /// A zero pointer returns null; otherwise the runtime marshaller produces the wrapper.
        /// </summary>
        public static WiFiDirectConnectionRequest FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (WiFiDirectConnectionRequest)global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequest>.FromAbi(thisPtr);

        public void Dispose()
        {
            // Disposal runs through the IDisposable interface reference, which is resolved on the
            // first call.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
    }
}
#pragma warning restore
