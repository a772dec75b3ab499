/*
 * Exposes the static TransportListChanged event of the native RCS manager activation factory. Two
 * interface references to that factory are cached, one per statics interface, in volatile fields.
 * Each property returns its cached reference while that reference is valid in the current context,
 * and otherwise fetches a new one through ActivationFactory.Get and stores it. The event's add and
 * remove both work through the second statics reference.
 */
using ABI.Windows.ApplicationModel.Chat;
using System;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using static ABI.Windows.ApplicationModel.Chat.IRcsManagerStaticsMethods;
using static ABI.Windows.ApplicationModel.Chat.IRcsManagerStatics2Methods;

namespace Windows.ApplicationModel.Chat
{
    /// <summary>
    /// The class has no instance state. Everything it holds lives in the static factory caches
    /// below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class RcsManager
    {
        /// <summary>
        /// volatile makes a reference stored by one thread visible to readers on other threads. A
        /// null value means the factory has not been fetched yet.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics
        {
            get
            {
                // The field is read once into tmp, so the null check, the context check and the
                // return all see the same reference even if another thread replaces the field
                // meanwhile.
                var tmp = ___objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics;
                // A cached reference is reused only when it is non-null and IsInCurrentContext is
                // true. Otherwise the factory is fetched again and the cache is overwritten. Two
                // threads may both fetch at the same time, and the last write simply wins.
                return tmp is not null && tmp.IsInCurrentContext ? tmp : (___objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.RcsManager", global::ABI.Windows.ApplicationModel.Chat.IRcsManagerStaticsMethods.IID));
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics2
        {
            get
            {
                var tmp = ___objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics2;
                // Follows the same reuse rule as the first statics reference, but requests the
                // second statics interface IID from the same runtime class.
                return tmp is not null && tmp.IsInCurrentContext ? tmp : (___objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.RcsManager", global::ABI.Windows.ApplicationModel.Chat.IRcsManagerStatics2Methods.IID));
            }
        }
        /// <summary>
        /// Occurs when transports are added or removed on the device.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public static event global::System.EventHandler<object> TransportListChanged { add => Get_TransportListChanged2(_objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics2, _objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics2).Subscribe(value); remove => Get_TransportListChanged2(_objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics2, _objRef_global__Windows_ApplicationModel_Chat_IRcsManagerStatics2).Unsubscribe(value); }
    }
}
