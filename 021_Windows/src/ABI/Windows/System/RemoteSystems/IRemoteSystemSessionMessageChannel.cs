/*
 * Provides a cached event source for the native ValueSetReceived event, one for each managed
 * message channel object. The sources are created lazily in a thread-safe weak table, so the cache
 * never extends an object's lifetime. The event's add and remove methods sit at vtable slots 10
 * and 11, after four earlier methods of the interface that follow the six IInspectable slots.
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
    internal static /* Guid("F914DE69-C82F-4096-B7B4-9AD3959A54BA") */ class IRemoteSystemSessionMessageChannelMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>>? _ValueSetReceived_;
        /// <summary>
        /// Returns the table already in the field if another thread installed one first; otherwise
        /// it returns the new table this call just stored.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>> MakeValueSetReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _ValueSetReceived_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>>(), null) ?? _ValueSetReceived_;
        /// <summary>
        /// Every read goes through this property, so no further tables are allocated once the field
        /// is set.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>>> _ValueSetReceived => _ValueSetReceived_ ?? MakeValueSetReceivedTable();
        /// <summary>
        /// For example, the first call for object A creates a source with slots 10 and 11 of A's
        /// reference. A second call for A returns that same source, while a call for object B
        /// creates a separate one. Slot 10 takes a handler pointer and outputs a token, slot 11
        /// takes the token, and both return an int status.
        /// </summary>
        unsafe internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionMessageChannel, global::Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs>> Get_ValueSetReceived2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _ValueSetReceived.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionMessageChannel__global__Windows_System_RemoteSystems_RemoteSystemSessionValueSetReceivedEventArgs_(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[10]),
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[11]), 0));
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
