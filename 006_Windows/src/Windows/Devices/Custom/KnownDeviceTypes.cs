/*
 * Exposes one native static value, Unknown, through a statics factory reference cached per COM
 * context. The class has no instances, and each read of Unknown calls into that factory again.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    internal static class KnownDeviceTypes
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Custom_IKnownDeviceTypesStatics;

        /// <summary>
        /// Fetches the factory afresh on every call and casts it to I, without using the cache
        /// below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.KnownDeviceTypes").AsInterface<I>();
        }

        /// <summary>
        /// Returns the cached reference only when it belongs to the caller's COM context; otherwise
        /// it fetches and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Custom_IKnownDeviceTypesStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Devices_Custom_IKnownDeviceTypesStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Devices_Custom_IKnownDeviceTypesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Custom.KnownDeviceTypes", global::ABI.Windows.Devices.Custom.IKnownDeviceTypesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Returned as a ushort, the same type as IOControlCode's deviceType constructor argument.
        /// </summary>
        public static ushort Unknown
        {
            get => ABI.Windows.Devices.Custom.IKnownDeviceTypesStaticsMethods.get_Unknown(_objRef_global__Windows_Devices_Custom_IKnownDeviceTypesStatics);
        }
    }
}
