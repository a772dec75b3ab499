/*
 * Exposes the static ServiceInfoChanged event of the Windows Runtime eSIM manager class. A cached
 * activation factory reference, requested for the IESimManagerStatics interface, serves both as
 * the interface to call and as the event sender. That reference is reused only while it belongs to
 * the caller's current context.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using W = global::Windows.Win32;
using WF = global::Windows.Win32.Foundation;

#pragma warning disable 169    // warning CS0169: The field 'xxx' is never used
#pragma warning disable 219    // warning CS0219: The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414    // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649    // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591   // warning CS1591: Missing XML comment for publicly visible type or member 'Type_or_Member'

namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Static class with no instance state; its only data is the cached factory reference below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal static class ESimManager
    {
        /// <summary>
        /// Volatile, so a reference stored by one thread is seen by later reads on other threads;
        /// it stays null until the property first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IESimManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IESimManagerStatics
        {
            get
            {
                // Read once into a local so that the null check, the context check and the return
                // all see the same reference.
                var objRef = ___objRef_global__Windows_Networking_NetworkOperators_IESimManagerStatics;
                // A cached reference from a different context is not reused and falls through to a
                // fresh lookup.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by runtime class name and statics IID, then stores and
                // returns it. Threads racing here may each fetch a factory, and the last store is
                // the one kept.
                return ___objRef_global__Windows_Networking_NetworkOperators_IESimManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.ESimManager", global::ABI.Windows.Networking.NetworkOperators.IESimManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each add and remove reads the property again, so the context check runs on every
        /// subscription change. The factory reference is passed both as the interface and as the
        /// sender.
        /// </summary>
        public static event global::System.EventHandler<global::System.Object> ServiceInfoChanged { add => global::ABI.Windows.Networking.NetworkOperators.IESimManagerStaticsMethods.Get_ServiceInfoChanged2(_objRef_global__Windows_Networking_NetworkOperators_IESimManagerStatics, _objRef_global__Windows_Networking_NetworkOperators_IESimManagerStatics).Subscribe(value); remove => global::ABI.Windows.Networking.NetworkOperators.IESimManagerStaticsMethods.Get_ServiceInfoChanged2(_objRef_global__Windows_Networking_NetworkOperators_IESimManagerStatics, _objRef_global__Windows_Networking_NetworkOperators_IESimManagerStatics).Unsubscribe(value); }
    }
}
