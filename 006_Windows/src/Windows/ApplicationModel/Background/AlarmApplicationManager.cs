/*
 * Holds a cached activation factory for the AlarmApplicationManager runtime class, looked up by
 * class name and the statics interface ID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using static global::ABI.Windows.ApplicationModel.Background.IAlarmApplicationManagerStaticsMethods;
using static global::ABI.WinRT.Interop.IInspectableMethods;
using WFC = global::Windows.Foundation.Collections;
using global::ABI.WinRT.Interop;
using global::WinRT;
#pragma warning disable 169

#pragma warning disable 219

#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Background.BackgroundAlarmApplicationContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Background.BackgroundAlarmApplicationContract), 65536u)]
    internal static class AlarmApplicationManager
    {
        /// <summary>
        /// Volatile, so a reference stored by one thread is read whole by others; threads that miss
        /// at once may each store one, and the last store remains.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics;
                // The cached value is returned only when it is non-null and belongs to the calling
                // context; any other case fetches and stores a new factory.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_IAlarmApplicationManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.AlarmApplicationManager", global::ABI.Windows.ApplicationModel.Background.IAlarmApplicationManagerStaticsMethods.IID);
            }
        }
    }
} // Windows.ApplicationModel.Background
