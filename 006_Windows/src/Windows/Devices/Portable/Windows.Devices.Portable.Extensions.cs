/*
 * Gives static access to the ServiceDevice and StorageDevice Windows Runtime activation factories.
 * Each class keeps its factory reference in a volatile static field and reads it through a private
 * property that re-fetches the factory when the cache is empty or belongs to another context.
 * Every public method passes that reference, plus any arguments, to a matching ABI helper and
 * returns the helper's result unchanged. As<I> skips the cache and fetches the factory on every
 * call.
 */
using ABI.Windows.Devices.Portable;
using ABI.Windows.Storage;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.Devices.Portable
{
    /// <summary>
    /// Projected static class of <see cref="Windows.Devices.Portable.ServiceDevice"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Portable.PortableDeviceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Portable.PortableDeviceContract), 0x10000)]
    internal static class ServiceDevice
    {
        /// <summary>
        /// Gets an object that implements the projected interface.
        /// </summary>
        public static I As<I>()
        {
            // Fetches the activation factory by class name on every call, then casts it to I; the
            // cached statics reference below is not used or updated here.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Portable.ServiceDevice").AsInterface<I>();
        }
        /// <summary>
        /// Holds the cached factory reference; it is null until the property below first runs.
        /// Being volatile lets one thread see a reference another thread stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Portable_IServiceDeviceStatics;

        /// <summary>
        /// Reuses the cached reference only when it is non-null and valid in the calling context.
        /// Otherwise it requests the factory for the IServiceDeviceStatics IID and overwrites the
        /// field. A call from a different context therefore replaces the cache, and two threads
        /// racing on first use may each fetch, with the last write kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Portable_IServiceDeviceStatics =>
            ___objRef_Windows_Devices_Portable_IServiceDeviceStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ?
            objRef :
            (___objRef_Windows_Devices_Portable_IServiceDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Portable.ServiceDevice", global::ABI.Windows.Devices.Portable.IServiceDeviceStaticsMethods.IID));
        /// <inheritdoc cref="global::Windows.Devices.Portable.IServiceDeviceStatics.GetDeviceSelector"/>
        public static global::System.String GetDeviceSelector(global::Windows.Devices.Portable.ServiceDeviceType serviceType)
        {
            // Resolves the statics reference first, so the first call to either method pays for
            // factory activation.
            return global::ABI.Windows.Devices.Portable.IServiceDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Portable_IServiceDeviceStatics, serviceType);
        }
        /// <inheritdoc cref="global::Windows.Devices.Portable.IServiceDeviceStatics.GetDeviceSelectorFromServiceId"/>
        public static global::System.String GetDeviceSelectorFromServiceId(global::System.Guid serviceId)
        {
            return global::ABI.Windows.Devices.Portable.IServiceDeviceStaticsMethods.GetDeviceSelectorFromServiceId(_objRef_Windows_Devices_Portable_IServiceDeviceStatics, serviceId);
        }
    }
}
namespace Windows.Devices.Portable
{
    /// <summary>
    /// Projected static class of <see cref="Windows.Devices.Portable.StorageDevice"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Devices.Portable.PortableDeviceContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Portable.PortableDeviceContract), 0x10000)]
    internal static class StorageDevice
    {
        /// <summary>
        /// Gets an object that implements the projected interface.
        /// </summary>
        public static I As<I>()
        {
            // Like ServiceDevice.As, this fetches the StorageDevice factory anew each time and
            // does not touch the cache.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Portable.StorageDevice").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Portable_IStorageDeviceStatics;

        /// <summary>
        /// Uses the same context-checked caching as ServiceDevice, keyed to the
        /// IStorageDeviceStatics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Portable_IStorageDeviceStatics =>
            ___objRef_Windows_Devices_Portable_IStorageDeviceStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ?
            objRef :
            (___objRef_Windows_Devices_Portable_IStorageDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Portable.StorageDevice", global::ABI.Windows.Devices.Portable.IStorageDeviceStaticsMethods.IID));
        /// <inheritdoc cref="global::Windows.Devices.Portable.IStorageDeviceStatics.FromId"/>
        public static global::Windows.Storage.StorageFolder FromId(string deviceId)
        {
            // Passes deviceId through as given and returns the StorageFolder produced by the ABI
            // helper.
            return global::ABI.Windows.Devices.Portable.IStorageDeviceStaticsMethods.FromId(_objRef_Windows_Devices_Portable_IStorageDeviceStatics, deviceId);
        }
        /// <inheritdoc cref="global::Windows.Devices.Portable.IStorageDeviceStatics.GetDeviceSelector"/>
        public static global::System.String GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.Portable.IStorageDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Portable_IStorageDeviceStatics);
        }
    }
}
