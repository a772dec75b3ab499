/*
 * Holds only a reference to the AllJoynStatus statics interface, fetched lazily from the
 * activation factory and checked against the current context.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#nullable enable

namespace Windows.Devices.AllJoyn
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class AllJoynStatus
    {
        /// <summary>
        /// Volatile so a reference stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics;

        /// <summary>
        /// Returns the cached reference while IsInCurrentContext holds; otherwise it fetches a new
        /// one by class name and IID and stores it for later callers.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics => ___objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics is { } _obj && _obj.IsInCurrentContext ? _obj : (___objRef_global__Windows_Devices_AllJoyn_IAllJoynStatusStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.AllJoyn.AllJoynStatus", global::ABI.Windows.Devices.AllJoyn.IAllJoynStatusStaticsMethods.IID));
    }
}
