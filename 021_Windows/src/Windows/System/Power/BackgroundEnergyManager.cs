/*
 * Forwards static members of a WinRT runtime class to its native statics interface: two events and
 * eight read-only uint properties. The statics reference comes from the activation factory, looked
 * up by class name and interface IID, and is cached. Every member reads it through one accessor,
 * which fetches it again when the cached reference no longer belongs to the current context.
 * Nothing else is stored, so each property read and each event add or remove is a separate native
 * call.
 */
using WinRT;
#pragma warning disable

namespace Windows.System.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class BackgroundEnergyManager
    {
        public static I As<I>() => ActivationFactory.Get("Windows.System.Power.BackgroundEnergyManager").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only if it is non-null and IsInCurrentContext is true;
        /// otherwise it fetches and stores a new one. There is no lock, so concurrent first calls
        /// may each fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics => ___objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics is var cachedFactory && cachedFactory != null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics = ActivationFactory.Get("Windows.System.Power.BackgroundEnergyManager", ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.IID));
        /// <summary>
        /// Volatile so a reference stored by one thread is visible to others; it stays null until
        /// the accessor above first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics;
        public static event global::System.EventHandler<object> RecentEnergyUsageIncreased
        {
            // Each add or remove looks up the event source again, passing the statics reference as
            // both arguments, then hands the handler to Subscribe or Unsubscribe; the second event
            // works the same way.
            add => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.Get_RecentEnergyUsageIncreased2(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics, _objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.Get_RecentEnergyUsageIncreased2(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics, _objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<object> RecentEnergyUsageReturnedToLow
        {
            add => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.Get_RecentEnergyUsageReturnedToLow2(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics, _objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.Get_RecentEnergyUsageReturnedToLow2(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics, _objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// This and every property below has only a getter that calls the native method each time,
        /// so two reads in a row can return different values.
        /// </summary>
        public static uint ExcessiveUsageLevel
        {
            get => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.get_ExcessiveUsageLevel(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics);
        }
        public static uint LowUsageLevel
        {
            get => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.get_LowUsageLevel(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics);
        }
        public static uint MaxAcceptableUsageLevel
        {
            get => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.get_MaxAcceptableUsageLevel(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics);
        }
        public static uint NearMaxAcceptableUsageLevel
        {
            get => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.get_NearMaxAcceptableUsageLevel(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics);
        }
        public static uint NearTerminationUsageLevel
        {
            get => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.get_NearTerminationUsageLevel(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics);
        }
        public static uint RecentEnergyUsage
        {
            get => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.get_RecentEnergyUsage(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics);
        }
        public static uint RecentEnergyUsageLevel
        {
            get => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.get_RecentEnergyUsageLevel(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics);
        }
        public static uint TerminationUsageLevel
        {
            get => ABI.Windows.System.Power.IBackgroundEnergyManagerStaticsMethods.get_TerminationUsageLevel(_objRef_global__Windows_System_Power_IBackgroundEnergyManagerStatics);
        }
    }
}
