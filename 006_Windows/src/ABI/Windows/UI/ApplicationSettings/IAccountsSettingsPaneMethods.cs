/*
 * Keeps one event source per projected AccountsSettingsPane object for AccountCommandsRequested,
 * built from the native add and remove functions in the object's vtable. A lazily created
 * ConditionalWeakTable maps each managed object to its source, so repeated subscriptions on one
 * object share a single source and the table does not keep that object alive.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::Windows.Foundation;
using WinRT;
namespace ABI.Windows.UI.ApplicationSettings
{
    internal static class IAccountsSettingsPaneMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>>> _AccountCommandsRequested_;
        /// <summary>
        /// CompareExchange returns the old value. That value is null when this thread installed the
        /// new table, which the ?? then reads back from the field. Otherwise it is the table
        /// another thread already installed, and the new table is discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>>> MakeAccountCommandsRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _AccountCommandsRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>>>(), null) ?? _AccountCommandsRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>>> _AccountCommandsRequested => _AccountCommandsRequested_ ?? MakeAccountCommandsRequestedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>> Get_AccountCommandsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only the first time a given _thisObj is seen; later calls
            // return the cached source.
            return _AccountCommandsRequested.GetValue(_thisObj, (key) =>
            {
                var _ThisPtr = _obj.ThisPtr;
                // Slots 6 and 7 come after the three IUnknown and three IInspectable methods, so
                // they are the interface's first two methods. The first is the add function, which
                // takes a handler pointer and writes a registration token. The second is the
                // remove function, which takes that token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ApplicationSettings_AccountsSettingsPane__global__Windows_UI_ApplicationSettings_AccountsSettingsPaneCommandsRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_ThisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_ThisPtr)[7], 0);
            });
        }
    }
}
