/*
 * Forwards shutdown and power-state requests to the native ShutdownManager class, which has no
 * instances and exposes two static interfaces. BeginShutdown and CancelShutdown go through the
 * first interface, while IsPowerStateSupported and both EnterPowerState overloads go through the
 * second. Each interface has its own volatile cache field, filled on first use and fetched again
 * when the cached reference belongs to another COM context. Either interface can therefore be
 * loaded without the other.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 65536u)]
    internal static class ShutdownManager
    {
        /// <summary>
        /// Backs only the first static interface; the power-state methods use the separate field
        /// further down.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IShutdownManagerStatics;
        /// <summary>
        /// Not cached: every call fetches the factory for this class again and casts it to I.
        /// </summary>
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.System.ShutdownManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IShutdownManagerStatics
        {
            get
            {
                // Taken into a local so that the check and the return see one reference even if
                // another thread overwrites the field.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IShutdownManagerStatics;
                // The cached reference is reused only while it is valid in the calling thread's
                // COM context. Otherwise a new lookup replaces it, and threads that race here may
                // each do one lookup, with the last write kept.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_IShutdownManagerStatics = global::WinRT.ActivationFactory.Get("Windows.System.ShutdownManager", global::ABI.Windows.System.IShutdownManagerStaticsMethods.IID);
            }
        }
        /// <inheritdoc cref="global::Windows.System.IShutdownManagerStatics.BeginShutdown(global::Windows.System.ShutdownKind, global::System.TimeSpan)"/>
        public static void BeginShutdown(global::Windows.System.ShutdownKind shutdownKind, global::System.TimeSpan timeout)
        => global::ABI.Windows.System.IShutdownManagerStaticsMethods.BeginShutdown(_objRef_global__Windows_System_IShutdownManagerStatics, shutdownKind, timeout);
        /// <inheritdoc cref="global::Windows.System.IShutdownManagerStatics.CancelShutdown"/>
        public static void CancelShutdown()
        => global::ABI.Windows.System.IShutdownManagerStaticsMethods.CancelShutdown(_objRef_global__Windows_System_IShutdownManagerStatics);
        /// <summary>
        /// A separate cache because IsPowerStateSupported and EnterPowerState live on a second
        /// interface of the same class; both fields resolve one class name with different IIDs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IShutdownManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_IShutdownManagerStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_System_IShutdownManagerStatics2;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same context rule as the first interface: this is refetched and stored only when
                // the cached reference is missing or from another context.
                return ___objRef_global__Windows_System_IShutdownManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.ShutdownManager", global::ABI.Windows.System.IShutdownManagerStatics2Methods.IID);
            }
        }
        /// <inheritdoc cref="global::Windows.System.IShutdownManagerStatics2.IsPowerStateSupported(global::Windows.System.PowerState)"/>
        public static bool IsPowerStateSupported(global::Windows.System.PowerState powerState)
        => global::ABI.Windows.System.IShutdownManagerStatics2Methods.IsPowerStateSupported(_objRef_global__Windows_System_IShutdownManagerStatics2, powerState);
        /// <inheritdoc cref="global::Windows.System.IShutdownManagerStatics2.EnterPowerState(global::Windows.System.PowerState)"/>
        public static void EnterPowerState(global::Windows.System.PowerState powerState)
        => global::ABI.Windows.System.IShutdownManagerStatics2Methods.EnterPowerState(_objRef_global__Windows_System_IShutdownManagerStatics2, powerState);
        /// <inheritdoc cref="global::Windows.System.IShutdownManagerStatics2.EnterPowerState(global::Windows.System.PowerState, global::System.TimeSpan)"/>
        public static void EnterPowerState(global::Windows.System.PowerState powerState, global::System.TimeSpan wakeUpAfter)
        => global::ABI.Windows.System.IShutdownManagerStatics2Methods.EnterPowerState(_objRef_global__Windows_System_IShutdownManagerStatics2, powerState, wakeUpAfter);
    }
}
