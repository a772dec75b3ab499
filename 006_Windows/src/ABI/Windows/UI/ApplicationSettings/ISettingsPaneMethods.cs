/*
 * Supplies the CommandsRequested event source for projected SettingsPane objects by reading the
 * add and remove functions from the native vtable. A ConditionalWeakTable, created lazily and
 * race-safely on first use, caches one source per managed object, so every subscription on the
 * same pane goes through one source. Entries go away together with the object they belong to.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type
namespace ABI.Windows.UI.ApplicationSettings
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::Windows.Foundation;
    using global::WinRT;
    static partial class ISettingsPaneMethods
    {
        /// <summary>
        /// Volatile, so a thread that sees a non-null table also sees it fully built.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>>> _CommandsRequested_;
        /// <summary>
        /// If this thread wins the CompareExchange, it returns null and the ?? reads back the table
        /// just stored. If another thread won first, that thread's table is returned and the local
        /// one is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>>> MakeCommandsRequestedTable() => global::System.Threading.Interlocked.CompareExchange(ref _CommandsRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>>>(), null) ?? _CommandsRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>>> _CommandsRequested => _CommandsRequested_ ?? MakeCommandsRequestedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ApplicationSettings.SettingsPane, global::Windows.UI.ApplicationSettings.SettingsPaneCommandsRequestedEventArgs>> Get_CommandsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only for a _thisObj without an entry, so the native vtable is read
            // once per object.
            return _CommandsRequested.GetValue(_thisObj, (key) =>
            {
                var _ThisPtr = _obj.ThisPtr;
                // Index 6 is the add method and index 7 the remove method, the first two slots
                // after the six IUnknown and IInspectable methods. Add returns a registration
                // token through a pointer, and remove takes that token by value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ApplicationSettings_SettingsPane__global__Windows_UI_ApplicationSettings_SettingsPaneCommandsRequestedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_ThisPtr)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_ThisPtr)[7], 0);
            });
        }
    }
}
