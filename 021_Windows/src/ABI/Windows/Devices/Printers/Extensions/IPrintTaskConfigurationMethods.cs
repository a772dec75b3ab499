/*
 * Lazily creates and caches, per managed wrapper object, the event source for a native print task
 * configuration's SaveRequested event. Get_SaveRequested2 gets one process-wide
 * ConditionalWeakTable through _SaveRequested, which publishes the table with a compare-exchange
 * on first use. It then looks up the entry keyed by the wrapper. On a miss, a SaveRequestedCache
 * carrying the native object reference builds the source from the object's add and remove vtable
 * entries. The table holds its keys weakly, so an entry lasts only as long as its wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace ABI.Windows.Devices.Printers.Extensions
{
    internal static class IPrintTaskConfigurationMethods
    {
        private sealed class SaveRequestedCache
        {
            /// <summary>
            /// Set by Get_SaveRequested2 before GetValue can call CreateEventSource; the callback
            /// needs this field because GetValue passes it only the key.
            /// </summary>
            public global::WinRT.IObjectReference _obj;

            public unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>> CreateEventSource(object key)
            {
                var _obj = this._obj;
                // Reads the add-handler function pointer from slot 7 of the native object's
                // vtable, and the next line reads the remove-handler pointer from slot 8; both are
                // handed to the event source.
                var __SaveRequested_token = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[7];
                var __SaveRequested_remove_token = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[8];
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Printers_Extensions_PrintTaskConfiguration__global__Windows_Devices_Printers_Extensions_PrintTaskConfigurationSaveRequestedEventArgs_(_obj, __SaveRequested_token, __SaveRequested_remove_token, 0);
            }
        }
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>>> _SaveRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>>> MakeSaveRequestedTable()
        {
            // If another thread stored a table first, the new one is discarded and the read below
            // returns the stored table, so every caller shares one.
            _ = Interlocked.CompareExchange(ref _SaveRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>>>(), null);
            return _SaveRequested_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>>> _SaveRequested => _SaveRequested_ ?? MakeSaveRequestedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs>> Get_SaveRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // A new cache is allocated on every call, even when the table already holds an entry
            // for _thisObj.
            var cache = new SaveRequestedCache();
            cache._obj = _obj;
            return _SaveRequested.GetValue(_thisObj, cache.CreateEventSource);
        }
    }
}
