/*
 * Static entry point that gets the PrintExtensionContext activation factory and calls its
 * FromDeviceId method, returning whatever untyped object the native side produces for a device id.
 * The factory reference lives in a volatile static field and is fetched again whenever it is
 * missing or is not valid in the calling context.
 */
using ABI.Windows.Devices.Printers.Extensions;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Devices.Printers.Extensions
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(ExtensionsContract), 65536)]
    [WindowsRuntimeType("Windows.Devices.Printers.Extensions.ExtensionsContract")]
#pragma warning disable 0169 // The field '...' is never used
    internal static class PrintExtensionContext
    {
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic;
        public static I As<I>()
        {
            // Unlike the property below, this looks up the factory on every call without touching
            // the cached field, then casts it to the requested interface.
            return ActivationFactory.Get("Windows.Devices.Printers.Extensions.PrintExtensionContext").AsInterface<I>();

        }
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic;
                // Refetch when nothing is cached yet, or when the cached reference belongs to
                // another context and cannot be used from this one.
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    // Threads that race here may each fetch a factory; each returns the one it
                    // fetched, and the last write stays in the field.
                    objRef = ___objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic =
                        global::WinRT.ActivationFactory.Get("Windows.Devices.Printers.Extensions.PrintExtensionContext", global::ABI.Windows.Devices.Printers.Extensions.IPrintExtensionContextStaticMethods.IID);
                }
                return objRef;
            }
        }



        public static object FromDeviceId(string deviceId)
        {

            // The device id goes through unchanged, and the result is a plain object.
            return global::ABI.Windows.Devices.Printers.Extensions.IPrintExtensionContextStaticMethods.FromDeviceId(_objRef_Windows_Devices_Printers_Extensions_IPrintExtensionContextStatic, deviceId);
        }
    }
}
#pragma warning restore 0169
