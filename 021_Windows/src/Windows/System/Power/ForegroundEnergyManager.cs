/*
 * Forwards static members of a WinRT runtime class to its native statics interface: two events and
 * six read-only uint properties. A volatile field caches the statics reference taken from the
 * activation factory by class name and interface IID. One accessor reuses that reference only
 * while it is in the current context. Every property read and every event add or remove goes
 * through that accessor to its own native call, and no values are kept here.
 */
using WinRT;
#pragma warning disable

namespace Windows.System.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ForegroundEnergyManager
    {
        public static I As<I>() => ActivationFactory.Get("Windows.System.Power.ForegroundEnergyManager").AsInterface<I>();
        /// <summary>
        /// Returns the cached reference when it is non-null and IsInCurrentContext; otherwise it
        /// fetches a new one and stores it. Without a lock, simultaneous first calls may both
        /// fetch, and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics => ___objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics is var cachedFactory && cachedFactory != null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics = ActivationFactory.Get("Windows.System.Power.ForegroundEnergyManager", ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics;
        public static event global::System.EventHandler<object> RecentEnergyUsageIncreased
        {
            // The event source is looked up on every add or remove, with the statics reference
            // passed as both arguments, before Subscribe or Unsubscribe receives the handler.
            add => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.Get_RecentEnergyUsageIncreased2(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics, _objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.Get_RecentEnergyUsageIncreased2(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics, _objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<object> RecentEnergyUsageReturnedToLow
        {
            add => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.Get_RecentEnergyUsageReturnedToLow2(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics, _objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.Get_RecentEnergyUsageReturnedToLow2(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics, _objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics).Unsubscribe(value);
        }
        public static uint ExcessiveUsageLevel
        {
            // This and each property after it is get-only and calls the native getter on every
            // read, so successive reads may disagree.
            get => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.get_ExcessiveUsageLevel(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics);
        }
        public static uint LowUsageLevel
        {
            get => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.get_LowUsageLevel(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics);
        }
        public static uint MaxAcceptableUsageLevel
        {
            get => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.get_MaxAcceptableUsageLevel(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics);
        }
        public static uint NearMaxAcceptableUsageLevel
        {
            get => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.get_NearMaxAcceptableUsageLevel(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics);
        }
        public static uint RecentEnergyUsage
        {
            get => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.get_RecentEnergyUsage(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics);
        }
        public static uint RecentEnergyUsageLevel
        {
            get => ABI.Windows.System.Power.IForegroundEnergyManagerStaticsMethods.get_RecentEnergyUsageLevel(_objRef_global__Windows_System_Power_IForegroundEnergyManagerStatics);
        }
    }
}
