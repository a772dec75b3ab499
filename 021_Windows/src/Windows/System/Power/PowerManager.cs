/*
 * Forwards static members of a WinRT runtime class to its native statics interface: five change
 * events and five read-only properties. Three of the properties return enum values, one an int and
 * one a TimeSpan. The statics reference is fetched from the activation factory by class name and
 * interface IID and kept in a volatile field. It is fetched again whenever the stored one is null
 * or outside the current context. Each property read and each event add or remove is its own
 * native call.
 */
using WinRT;
#pragma warning disable

namespace Windows.System.Power
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PowerManager
    {
        /// <summary>
        /// Fetches the factory anew on every call and casts it to the caller's interface I; it
        /// never touches the cached statics reference.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.System.Power.PowerManager").AsInterface<I>();
        /// <summary>
        /// Reuses the stored reference only when it is non-null and IsInCurrentContext holds;
        /// otherwise it fetches, stores and returns a new one. No lock guards this, so racing
        /// callers may each fetch, and the last store remains.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Power_IPowerManagerStatics => ___objRef_global__Windows_System_Power_IPowerManagerStatics is var cachedFactory && cachedFactory != null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_System_Power_IPowerManagerStatics = ActivationFactory.Get("Windows.System.Power.PowerManager", ABI.Windows.System.Power.IPowerManagerStaticsMethods.IID));
        /// <summary>
        /// Volatile so threads see each other's stores; it starts null and is filled by the
        /// accessor above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Power_IPowerManagerStatics;
        public static event global::System.EventHandler<object> BatteryStatusChanged
        {
            // Every add or remove looks up the event source again through the statics reference,
            // given as both arguments, then passes the handler to Subscribe or Unsubscribe; the
            // other four events follow the same pattern.
            add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_BatteryStatusChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_BatteryStatusChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<object> EnergySaverStatusChanged
        {
            add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_EnergySaverStatusChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_EnergySaverStatusChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<object> PowerSupplyStatusChanged
        {
            add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_PowerSupplyStatusChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_PowerSupplyStatusChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<object> RemainingChargePercentChanged
        {
            add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_RemainingChargePercentChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_RemainingChargePercentChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<object> RemainingDischargeTimeChanged
        {
            add => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_RemainingDischargeTimeChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Subscribe(value);
            remove => ABI.Windows.System.Power.IPowerManagerStaticsMethods.Get_RemainingDischargeTimeChanged2(_objRef_global__Windows_System_Power_IPowerManagerStatics, _objRef_global__Windows_System_Power_IPowerManagerStatics).Unsubscribe(value);
        }
        /// <summary>
        /// This and each property below has only a getter that calls native code on every access,
        /// so values read one after another may come from different moments.
        /// </summary>
        public static global::Windows.System.Power.BatteryStatus BatteryStatus
        {
            get => ABI.Windows.System.Power.IPowerManagerStaticsMethods.get_BatteryStatus(_objRef_global__Windows_System_Power_IPowerManagerStatics);
        }
        public static global::Windows.System.Power.EnergySaverStatus EnergySaverStatus
        {
            get => ABI.Windows.System.Power.IPowerManagerStaticsMethods.get_EnergySaverStatus(_objRef_global__Windows_System_Power_IPowerManagerStatics);
        }
        public static global::Windows.System.Power.PowerSupplyStatus PowerSupplyStatus
        {
            get => ABI.Windows.System.Power.IPowerManagerStaticsMethods.get_PowerSupplyStatus(_objRef_global__Windows_System_Power_IPowerManagerStatics);
        }
        public static int RemainingChargePercent
        {
            // Returned as an int straight from the native getter; no range check is made here.
            get => ABI.Windows.System.Power.IPowerManagerStaticsMethods.get_RemainingChargePercent(_objRef_global__Windows_System_Power_IPowerManagerStatics);
        }
        public static global::System.TimeSpan RemainingDischargeTime
        {
            // Returned as a TimeSpan from the native getter call, with no adjustment on this side.
            get => ABI.Windows.System.Power.IPowerManagerStaticsMethods.get_RemainingDischargeTime(_objRef_global__Windows_System_Power_IPowerManagerStatics);
        }
    }
}
