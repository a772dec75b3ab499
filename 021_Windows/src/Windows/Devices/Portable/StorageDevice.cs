/*
 * Static entry points for portable storage devices: building a selector string and opening a
 * device by id as a `StorageFolder`. Both calls go through one statics factory reference, cached
 * in a volatile field and fetched again when it is missing or belongs to another context. The
 * class holds no other state.
 */
namespace Windows.Devices.Portable
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Portable.PortableDeviceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Portable.PortableDeviceContract), 65536u)]
    internal static class StorageDevice
    {
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Portable.StorageDevice").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Portable_IStorageDeviceStatics;
        /// <summary>
        /// The field is reused only while it is non-null and `IsInCurrentContext`; otherwise a
        /// fresh factory replaces it. The replacement is a plain assignment, not interlocked.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Portable_IStorageDeviceStatics => 
            ___objRef_global__Windows_Devices_Portable_IStorageDeviceStatics is {} ___objRef_global__Windows_Devices_Portable_IStorageDeviceStatics_local && ___objRef_global__Windows_Devices_Portable_IStorageDeviceStatics_local.IsInCurrentContext ? ___objRef_global__Windows_Devices_Portable_IStorageDeviceStatics_local : 
            (___objRef_global__Windows_Devices_Portable_IStorageDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Portable.StorageDevice", global::ABI.Windows.Devices.Portable.IStorageDeviceStaticsMethods.IID));
        /// <summary>
        /// Returns a storage folder for the device id rather than a device wrapper.
        /// </summary>
        public static global::Windows.Storage.StorageFolder FromId(string deviceId) => global::ABI.Windows.Devices.Portable.IStorageDeviceStaticsMethods.FromId(_objRef_global__Windows_Devices_Portable_IStorageDeviceStatics, deviceId);
        public static string GetDeviceSelector() => global::ABI.Windows.Devices.Portable.IStorageDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Portable_IStorageDeviceStatics);
    }
}
