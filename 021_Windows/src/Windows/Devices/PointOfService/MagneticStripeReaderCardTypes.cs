/*
 * Gives static access to card-type code values (Aamva, Bank, ExtendedBase, Unknown) read from the
 * Windows Runtime statics of the MagneticStripeReaderCardTypes class. Each property gets the
 * statics interface through a cached activation-factory reference and reads its value from native
 * code on every access.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MagneticStripeReaderCardTypes
    {
        /// <summary>
        /// Volatile cache of the statics factory, read and replaced by the property below without a
        /// lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics;
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReaderCardTypes").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only when it is non-null and belongs to the current context;
        /// otherwise it fetches the factory for the statics IID and stores it. Racing threads may
        /// each fetch, and the last store is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics => ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics = WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.MagneticStripeReaderCardTypes", ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.IID);
        /// <summary>
        /// Like the other getters, returns whatever uint the statics report; no value is hard-coded
        /// here.
        /// </summary>
        public static uint Aamva
        {
            get => ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.get_Aamva(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        }
        public static uint Bank
        {
            get => ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.get_Bank(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        }
        public static uint ExtendedBase
        {
            get => ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.get_ExtendedBase(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        }
        public static uint Unknown
        {
            get => ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.get_Unknown(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        }
    }
}
