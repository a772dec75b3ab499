/*
 * Associates each managed invitation listener object with one event source for the native
 * InvitationReceived event. The sources are held in a ConditionalWeakTable that is created on
 * first use. Because the table is weak, a cached source lives only as long as its key object. The
 * source's add and remove calls go to vtable slots 6 and 7 of the listener's native interface.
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
    internal static /* Guid("F423BCF5-AF27-4559-A4CF-91927C2B1FC9") */ class IRemoteSystemSessionInvitationListenerMethods
    {
        /// <summary>
        /// Stays null until the first event access and never changes afterwards, since the only
        /// write is the CompareExchange from null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>>? _InvitationReceived_;
        /// <summary>
        /// If two threads race here, both build a table but only one is stored. The ?? on a null
        /// CompareExchange result returns the stored table, so handlers are never split across two
        /// tables.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>> MakeInvitationReceivedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _InvitationReceived_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>>(), null) ?? _InvitationReceived_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>> _InvitationReceived => _InvitationReceived_ ?? MakeInvitationReceivedTable();
        /// <summary>
        /// Returns the existing source for _thisObj or creates one atomically. The add pointer is
        /// slot 6, which takes a handler and writes a token. The remove pointer is slot 7, which
        /// takes that token.
        /// </summary>
        unsafe internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>> Get_InvitationReceived2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _InvitationReceived.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener__global__Windows_System_RemoteSystems_RemoteSystemSessionInvitationReceivedEventArgs_(_obj,
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6]),
            ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7]), 0));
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
