/*
 * Keeps one event source per managed object for the native Disconnected event of a remote system
 * session, so every subscribe and unsubscribe on the same object shares one registration state.
 * The weak table is created lazily and without locks. Its keys do not keep the objects alive, and
 * an entry disappears once its key is collected. Each source reaches the native add and remove
 * methods through vtable slots 9 and 10 of the object reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.WinRT.Interop;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0657 // 'event' is not a valid attribute location for this declaration
#pragma warning disable CA1416
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1587
#pragma warning disable CS1591
#pragma warning disable CS1592
#pragma warning disable CS1998
#nullable enable
namespace ABI.Windows.System.RemoteSystems
{
    internal static /* Guid("79529CEC-5F12-43B0-9E0F-A297ED405775") */ class IRemoteSystemSessionMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>>? _Disconnected_;
        /// <summary>
        /// CompareExchange stores a new table only if the field is still null, and it returns the
        /// previous value. That value is null when this thread won, so the ?? rereads the field; a
        /// losing thread's table is simply discarded.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>> MakeDisconnectedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Disconnected_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>>(), null) ?? _Disconnected_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>> _Disconnected => _Disconnected_ ?? MakeDisconnectedTable();
        /// <summary>
        /// GetValue runs the factory only the first time _thisObj is looked up, so later calls
        /// return that cached source even if a different _obj is passed. Slot 9 takes a handler
        /// pointer and writes a registration token, and slot 10 takes that token back. Both return
        /// an int status code.
        /// </summary>
        unsafe internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>> Get_Disconnected2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Disconnected.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSession__global__Windows_System_RemoteSystems_RemoteSystemSessionDisconnectedEventArgs_(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[9]),
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[10]), 0));
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0657
#pragma warning restore CA1416
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1587
#pragma warning restore CS1591
#pragma warning restore CS1592
#pragma warning restore CS1998
