/*
 * Keeps one event source per managed DatagramSocket for its MessageReceived event. A lazily
 * created weak table maps each managed object to its EventSource. Get_MessageReceived2 returns the
 * existing entry, or builds one from two function pointers read from the native object's function
 * table. Repeated calls for the same object therefore reuse a single source.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::Windows.Devices.Enumeration;
using global::Windows.Storage.Streams;
using global::Windows.UI.Core;
using global::Windows.Data.Json;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Networking.Connectivity;
using global::Windows.Networking;
using global::Windows.Security.Cryptography.Certificates;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'xxx' is unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.Windows.Networking.Sockets
{
    internal static class
        IDatagramSocketMethods
    {
        /// <summary>
        /// Weak keys let an entry disappear along with its object. Volatile makes the table
        /// published by MakeMessageReceivedTable visible to every thread that reads the property.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>>> _MessageReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>>> MakeMessageReceivedTable()
        {
            // Suppose two threads both find the field null. Both build a table, but
            // CompareExchange installs only the first. The second thread sees a non-null field,
            // skips the swap and returns the installed table, so both threads use the same one.
            global::System.Threading.Interlocked.CompareExchange(ref _MessageReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>>>(), null);
            return _MessageReceived_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>>> _MessageReceived => _MessageReceived_ ?? MakeMessageReceivedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.Sockets.DatagramSocket, global::Windows.Networking.Sockets.DatagramSocketMessageReceivedEventArgs>> Get_MessageReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Entries are keyed by
            // the managed object, not by _obj.
            return _MessageReceived.GetValue(_thisObj, (key) =>
            {
                var ptr = _obj.ThisPtr;
                void* ThisPtr = (void*)ptr;
                // Dereferencing ThisPtr gives the native object's function table. Slots 16 and 17
                // are cast to two stdcall signatures: one produces an EventRegistrationToken and
                // the other takes one back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Sockets_DatagramSocket__global__Windows_Networking_Sockets_DatagramSocketMessageReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[16], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[17], 0);
            });
        }
    }
}
