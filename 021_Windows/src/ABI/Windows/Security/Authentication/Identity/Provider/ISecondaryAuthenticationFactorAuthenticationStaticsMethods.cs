/*
 * Keeps, for each owner object, one event source that connects managed handlers of the
 * stage-changed event to the native add and remove methods. Every caller shares one table. It is
 * created on first use and maps each owner object to its EventSource, so repeated lookups for the
 * same owner return the same instance.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    internal static unsafe class ISecondaryAuthenticationFactorAuthenticationStaticsMethods
    {
        /// <summary>
        /// The field is volatile so that a thread reading it after another thread has published the
        /// table sees the finished table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>>> _AuthenticationStageChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>>> MakeAuthenticationStageChangedTable()
        {
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Security_Authentication_Identity_Provider_SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs.EnsureInitialized();
            // CompareExchange stores the new table only if the field is still null. When two
            // threads race, both return the single table that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AuthenticationStageChanged_, new(), null);
            return _AuthenticationStageChanged_;
        }
        /// <summary>
        /// Reads the field first, and takes the creation path only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>>> _AuthenticationStageChanged => _AuthenticationStageChanged_ ?? MakeAuthenticationStageChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>> Get_AuthenticationStageChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable runs the factory only when _thisObj has no entry yet, and drops
            // the entry once _thisObj is collected. The factory captures the _obj from that first
            // call; later calls for the same owner do not use their _obj.
            return _AuthenticationStageChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Reads two slots from the native object's vtable. Slot 8 has the add shape
                // (handler pointer in, token out), and slot 9 has the remove shape (token in).
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs>(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
    }
}
