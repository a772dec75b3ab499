/*
 * Static entry points that build device-selector strings for portable service devices, either from
 * a service type or from a service GUID. Each call reads the statics factory property, which
 * reuses the cached factory only while it belongs to the current context and otherwise fetches it
 * again. The class has no instance state.
 */
namespace Windows.Devices.Portable
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Portable.PortableDeviceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Portable.PortableDeviceContract), 65536u)]
    internal static class ServiceDevice
    {
        /// <summary>
        /// Fetches the activation factory on every call with no caching and casts it to `I`.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Portable.ServiceDevice").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Portable_IServiceDeviceStatics;
        /// <summary>
        /// The cached factory is reused only when it is non-null and in the current context;
        /// otherwise a new one overwrites the field. Races can cause a duplicate fetch, and the
        /// last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Portable_IServiceDeviceStatics => 
            ___objRef_global__Windows_Devices_Portable_IServiceDeviceStatics is {} ___objRef_global__Windows_Devices_Portable_IServiceDeviceStatics_local && ___objRef_global__Windows_Devices_Portable_IServiceDeviceStatics_local.IsInCurrentContext ? ___objRef_global__Windows_Devices_Portable_IServiceDeviceStatics_local : 
            (___objRef_global__Windows_Devices_Portable_IServiceDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Portable.ServiceDevice", global::ABI.Windows.Devices.Portable.IServiceDeviceStaticsMethods.IID));
        public static string GetDeviceSelector(global::Windows.Devices.Portable.ServiceDeviceType serviceType) => global::ABI.Windows.Devices.Portable.IServiceDeviceStaticsMethods.GetDeviceSelector(_objRef_global__Windows_Devices_Portable_IServiceDeviceStatics, serviceType);
        /// <summary>
        /// The GUID is passed through as is; the selector string is whatever the native factory
        /// returns.
        /// </summary>
        public static string GetDeviceSelectorFromServiceId(global::System.Guid serviceId ) => global::ABI.Windows.Devices.Portable.IServiceDeviceStaticsMethods.GetDeviceSelectorFromServiceId(_objRef_global__Windows_Devices_Portable_IServiceDeviceStatics, serviceId );
    }
}
