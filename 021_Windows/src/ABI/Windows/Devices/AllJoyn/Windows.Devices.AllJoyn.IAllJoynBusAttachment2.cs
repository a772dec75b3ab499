/*
 * Gives each managed bus attachment object one cached event source for each of two more native
 * events: session-joiner acceptance requests and joined sessions. It follows the same pattern as
 * the helper class for the first interface. Each event has a weakly keyed static table, created on
 * first use through a compare-exchange, and a lookup method that builds the source from the add
 * and remove function pointers in the object's method table. The numbers passed last start again
 * at 0 here, so they are distinct only within this class.
 */
#pragma warning disable

namespace ABI.Windows.Devices.AllJoyn
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static class IAllJoynBusAttachment2Methods
    {
        /// <summary>
        /// Null until first use; volatile so that a table installed by the compare-exchange is
        /// visible to other threads. Entries go away with their managed key object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>>> _AcceptSessionJoinerRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>>> _SessionJoined_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>>> MakeAcceptSessionJoinerRequestedTable()
        {
            // Installs the table only if none exists. A thread that loses the race has its table
            // discarded, and the read on the next line gives it the winning table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AcceptSessionJoinerRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>>>(), null);
            return _AcceptSessionJoinerRequested_;
        }

        /// <summary>
        /// Single volatile read on the common path; creation runs only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>>> _AcceptSessionJoinerRequested => _AcceptSessionJoinerRequested_ ?? MakeAcceptSessionJoinerRequestedTable();
        /// <summary>
        /// Looks up or builds the source for _thisObj. _obj only matters on the first build for
        /// that key; later calls return the cached source whichever reference they pass.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>> Get_AcceptSessionJoinerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AcceptSessionJoinerRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 8 and 9 are the add and remove methods for this event. Add writes a
                // registration token and remove takes it back; both return an int status. These
                // indices refer to this interface's own method table, so they cannot be compared
                // with the slot numbers of the first interface.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynBusAttachment__global__Windows_Devices_AllJoyn_AllJoynAcceptSessionJoinerEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    0);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>>> MakeSessionJoinedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SessionJoined_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>>>(), null);
            return _SessionJoined_;
        }

        /// <summary>
        /// Separate table for joined-session sources, kept apart from the acceptance-request table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>>> _SessionJoined => _SessionJoined_ ?? MakeSessionJoinedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>> Get_SessionJoined2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SessionJoined.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 10 and 11 directly follow the acceptance-request pair, with number 1 to
                // keep it distinct from that event's 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynBusAttachment__global__Windows_Devices_AllJoyn_AllJoynSessionJoinedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[11],
                    1);
            });
        }
    }
}
