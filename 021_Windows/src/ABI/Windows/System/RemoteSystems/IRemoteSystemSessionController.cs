/*
 * Lazily builds a weak, per-object cache of event sources for the JoinRequested event of a session
 * controller, so repeated handler additions and removals on one managed object go through a single
 * source. Each source is bound to the object reference supplied on the first lookup. It calls the
 * native add and remove functions found at vtable slots 6 and 7, which are the first two slots
 * after the six that IInspectable occupies.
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
    internal static /* Guid("21E00299-1D92-4A31-8EDF-29A19F8BC47B") */ class IRemoteSystemSessionControllerMethods
    {
        /// <summary>
        /// Null until the first lookup. It is volatile so that the unlocked read in _JoinRequested
        /// observes a table published by another thread.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>>? _JoinRequested_;
        /// <summary>
        /// Only the first CompareExchange to find null installs its table. Every caller, winner or
        /// loser, ends up returning the single table held in the field.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>> MakeJoinRequestedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _JoinRequested_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>>(), null) ?? _JoinRequested_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>>> _JoinRequested => _JoinRequested_ ?? MakeJoinRequestedTable();
        /// <summary>
        /// The factory captures _obj and reads the vtable through ThisPtr. The casts type slot 6 as
        /// add (this pointer, handler pointer, out token) and slot 7 as remove (this pointer,
        /// token), each returning an int status.
        /// </summary>
        unsafe internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionController, global::Windows.System.RemoteSystems.RemoteSystemSessionJoinRequestedEventArgs>> Get_JoinRequested2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _JoinRequested.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_System_RemoteSystems_RemoteSystemSessionController__global__Windows_System_RemoteSystems_RemoteSystemSessionJoinRequestedEventArgs_(_obj,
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
