/*
 * Static wrapper over the ShutdownManager activation factory. Starting and cancelling a shutdown
 * go through one statics interface, while power-state checks and transitions go through a second.
 * Each interface reference is cached in its own volatile field and fetched again when absent or
 * when the cached reference belongs to a different context, so the first call from either group
 * triggers its own factory lookup.
 */
#pragma warning disable CS0169

#pragma warning disable 0108
#pragma warning disable 0657
#nullable enable

namespace Windows.System;

[global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 0x10000u)]
internal static class ShutdownManager
{
    /// <summary>
    /// Performs a factory lookup on every call and casts it to I, bypassing both caches.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.ShutdownManager").AsInterface<I>();
    /// <summary>
    /// volatile so that one thread's stored reference is seen by the others.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IShutdownManagerStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_IShutdownManagerStatics
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_IShutdownManagerStatics;
            // Returns the cached reference only when it exists and is usable in the caller's
            // context.
            if (objRef != null && objRef.IsInCurrentContext) {  return objRef; }

            // Concurrent first callers may each fetch; the last write remains cached.
            return ___objRef_global__Windows_System_IShutdownManagerStatics = global::WinRT.ActivationFactory.Get("Windows.System.ShutdownManager", ABI.Windows.System.IShutdownManagerStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Passes the kind and timeout unchanged to the native BeginShutdown.
    /// </summary>
    public static void BeginShutdown(global::Windows.System.ShutdownKind shutdownKind, global::System.TimeSpan timeout) => ABI.Windows.System.IShutdownManagerStaticsMethods.BeginShutdown(_objRef_global__Windows_System_IShutdownManagerStatics, shutdownKind, timeout);
    public static void CancelShutdown() => ABI.Windows.System.IShutdownManagerStaticsMethods.CancelShutdown(_objRef_global__Windows_System_IShutdownManagerStatics);
    /// <summary>
    /// Separate cache for the second statics interface, filled independently of the first.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_IShutdownManagerStatics2;
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_IShutdownManagerStatics2
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_IShutdownManagerStatics2;
            if (objRef != null && objRef.IsInCurrentContext) {  return objRef; }

            // Same factory, queried for the second interface's ID.
            return ___objRef_global__Windows_System_IShutdownManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.ShutdownManager", ABI.Windows.System.IShutdownManagerStatics2Methods.IID);
        }
    }
    /// <summary>
    /// Both EnterPowerState overloads and this check use the second interface; the optional
    /// TimeSpan is passed straight through as the wake-up delay.
    /// </summary>
    public static bool IsPowerStateSupported(global::Windows.System.PowerState powerState) => ABI.Windows.System.IShutdownManagerStatics2Methods.IsPowerStateSupported(_objRef_global__Windows_System_IShutdownManagerStatics2, powerState);
    public static void EnterPowerState(global::Windows.System.PowerState powerState) => ABI.Windows.System.IShutdownManagerStatics2Methods.EnterPowerState(_objRef_global__Windows_System_IShutdownManagerStatics2, powerState);
    public static void EnterPowerState(global::Windows.System.PowerState powerState, global::System.TimeSpan wakeUpAfter) => ABI.Windows.System.IShutdownManagerStatics2Methods.EnterPowerState(_objRef_global__Windows_System_IShutdownManagerStatics2, powerState, wakeUpAfter);
}
