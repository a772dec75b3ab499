/*
 * Exposes three printer character set identifiers as static properties. Each identifier is read by
 * a native call on the class's activation factory. The factory reference is cached in a volatile
 * field and reused only while it is valid in the calling context.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable 
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PosPrinterCharacterSetIds
    {
        /// <summary>
        /// Cached statics factory; volatile, so a reference stored by one thread is visible to the
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics;
        /// <summary>
        /// Fetches the activation factory again on every call and casts it to the requested
        /// interface; it does not read or fill the cached field.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.PosPrinterCharacterSetIds").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only if it is non-null and usable in the current context;
        /// otherwise it fetches the factory for the statics interface and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics => ___objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics is var value && value is not null && value.IsInCurrentContext ? value : (___objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.PosPrinterCharacterSetIds", global::ABI.Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStaticsMethods.IID));
        /// <summary>
        /// Each identifier is read from the native side on every access rather than held as a
        /// managed constant.
        /// </summary>
        public static uint Ansi => global::ABI.Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStaticsMethods.get_Ansi(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics);
        public static uint Ascii => global::ABI.Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStaticsMethods.get_Ascii(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics);
        public static uint Utf16LE => global::ABI.Windows.Devices.PointOfService.IPosPrinterCharacterSetIdsStaticsMethods.get_Utf16LE(_objRef_global__Windows_Devices_PointOfService_IPosPrinterCharacterSetIdsStatics);
    }
}
