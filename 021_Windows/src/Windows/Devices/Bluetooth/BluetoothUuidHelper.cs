/*
 * Exposes the runtime's static Bluetooth UUID conversions: FromShortId expands a uint short id
 * into a full Guid, and TryGetShortId goes the other way, returning a nullable uint. Both go
 * through one statics interface reference that is cached and refreshed per COM context. As<I>
 * skips that cache and fetches the factory anew on every call.
 */
namespace Windows.Devices.Bluetooth
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal static class BluetoothUuidHelper
    {
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics;

        /// <summary>
        /// Each call looks the factory up by class name and converts it to I; nothing is cached.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothUuidHelper").AsInterface<I>();
        }

        /// <summary>
        /// Reuses the cached statics reference only while it belongs to the caller's context;
        /// otherwise it requests the factory again with the statics IID and overwrites the cache.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics
        {
            get
            {
                WinRT.IObjectReference statics = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothUuidHelper", ABI.Windows.Devices.Bluetooth.IBluetoothUuidHelperStaticsMethods.IID);
            }
        }

        public static global::System.Guid FromShortId(uint shortId)
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothUuidHelperStaticsMethods.FromShortId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics, shortId);
        }

        public static uint? TryGetShortId(global::System.Guid uuid)
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothUuidHelperStaticsMethods.TryGetShortId(_objRef_global__Windows_Devices_Bluetooth_IBluetoothUuidHelperStatics, uuid);
        }
    }
}
