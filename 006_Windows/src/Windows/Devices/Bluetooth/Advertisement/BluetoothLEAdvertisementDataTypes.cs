/*
 * Gives managed code the type codes the Windows Runtime defines for Bluetooth LE advertisement
 * data, as read-only static byte properties. Each property asks the class's native statics
 * interface for its value on every read; nothing is stored on the managed side. The statics
 * interface reference is cached in one static volatile field and fetched again when the caller's
 * COM context differs from the cached one. As<I> offers another way in: it casts the activation
 * factory to any interface the caller names.
 */
#pragma warning disable CS0419, CS1574, CS1580, CS1581, CS1584, CS1591, CS1573, CS8981, CA1416, CA1418, CS0169

namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// A static class: there are no instances, so every member goes through a class-level
    /// activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static class BluetoothLEAdvertisementDataTypes
    {
        /// <summary>
        /// Fetches the factory and casts it to the requested interface on each call; the result is
        /// not kept in the static cache below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataTypes").AsInterface<I>();
        /// <summary>
        /// Cached statics interface reference, shared by every property in this class; volatile so
        /// a store on one thread is visible to readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics
        {
            get
            {
                var __localResult = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics;
                // Reused only in the COM context where it was obtained; on first use or after a
                // context switch it is fetched again. Racing threads may each fetch, and the last
                // store stands.
                if (__localResult is null || !__localResult.IsInCurrentContext)
                {
                    // Requests the statics interface by its IID, so each property can call its
                    // getter on the result directly.
                    return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataTypes", global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.IID);
                }
                return __localResult;
            }
        }

        /// <summary>
        /// Each property reads the cached statics reference and then makes one native call; the
        /// returned byte comes from the runtime, not from a constant in this code.
        /// </summary>
        public static byte AdvertisingInterval => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_AdvertisingInterval(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte Appearance => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_Appearance(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte CompleteLocalName => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_CompleteLocalName(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte CompleteService128BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_CompleteService128BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte CompleteService16BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_CompleteService16BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte CompleteService32BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_CompleteService32BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte Flags => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_Flags(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte IncompleteService128BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_IncompleteService128BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte IncompleteService16BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_IncompleteService16BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte IncompleteService32BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_IncompleteService32BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        /// <summary>
        /// Like the other codes, this value is read again on every access, so code that compares it
        /// many times (for example while scanning data sections) repeats the native call each time.
        /// </summary>
        public static byte ManufacturerSpecificData => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ManufacturerSpecificData(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte PublicTargetAddress => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_PublicTargetAddress(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte RandomTargetAddress => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_RandomTargetAddress(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte ServiceData128BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceData128BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte ServiceData16BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceData16BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte ServiceData32BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceData32BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte ServiceSolicitation128BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceSolicitation128BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte ServiceSolicitation16BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceSolicitation16BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte ServiceSolicitation32BitUuids => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ServiceSolicitation32BitUuids(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte ShortenedLocalName => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_ShortenedLocalName(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        public static byte SlaveConnectionIntervalRange => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_SlaveConnectionIntervalRange(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
        /// <summary>
        /// Last of the type codes; all of them share the statics reference, so the first read in a
        /// new COM context refreshes it for the others as well.
        /// </summary>
        public static byte TxPowerLevel => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataTypesStaticsMethods.get_TxPowerLevel(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataTypesStatics);
    }
}
