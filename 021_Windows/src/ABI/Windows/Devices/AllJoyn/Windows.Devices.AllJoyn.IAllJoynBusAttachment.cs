/*
 * Gives each managed bus attachment object one cached event source per native event, so that
 * adding or removing handlers reaches the native object's own add and remove methods. Each of the
 * four events has a static table that is created on first use and keyed weakly by the managed
 * object. The Get_…2 method for an event looks up the source in that table or builds it there. A
 * new source takes two function pointers from the native object's method table: one registers a
 * handler and returns a token, the other unregisters by that token.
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

    internal static class IAllJoynBusAttachmentMethods
    {
        /// <summary>
        /// One table per event, null until first use. The field is volatile so that a table
        /// published by one thread through the compare-exchange below is seen by other threads
        /// without locking. Keys are held weakly, so an entry disappears once its managed object is
        /// collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>>> _AuthenticationComplete_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>>> _CredentialsRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>>> _CredentialsVerificationRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>>> _StateChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>>> MakeAuthenticationCompleteTable()
        {
            // Installs the new table only if the field is still null. If two threads race, one
            // table is kept and the other is simply dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AuthenticationComplete_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>>>(), null);
            // Reads the field back instead of returning the table built here, so a thread that
            // lost the race still gets the same table as the winner.
            return _AuthenticationComplete_;
        }

        /// <summary>
        /// The fast path is one volatile read; only a null field takes the creation path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>>> _AuthenticationComplete => _AuthenticationComplete_ ?? MakeAuthenticationCompleteTable();
        /// <summary>
        /// Returns the source cached for _thisObj and builds it on the first request for that key.
        /// _obj is read only during that build, so a later call with the same _thisObj but a
        /// different _obj still returns the source tied to the first reference.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs>> Get_AuthenticationComplete2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue keeps one value per key: the lambda runs only when _thisObj has no entry
            // yet, and if threads race, a single returned source is stored.
            return _AuthenticationComplete.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native object, whose first field points to its method
                // table; the casts below dereference it once and then index that table.
                var ThisPtr = _obj.ThisPtr;
                // Slots 20 and 21 hold this event's add and remove methods. Add takes the object
                // and a handler pointer and writes a registration token; remove takes the object
                // and that token; both return an int status. The indices must match the native
                // interface layout, or a different method is called with mismatched arguments. The
                // final 0 is this event's number, distinct from the 1, 2 and 3 used by the other
                // events here.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynBusAttachment__global__Windows_Devices_AllJoyn_AllJoynAuthenticationCompleteEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[20],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[21],
                    0);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>>> MakeCredentialsRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CredentialsRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>>>(), null);
            return _CredentialsRequested_;
        }

        /// <summary>
        /// Same lazy, race-tolerant creation as the other tables, but separate, so each event's
        /// sources never mix.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>>> _CredentialsRequested => _CredentialsRequested_ ?? MakeCredentialsRequestedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsRequestedEventArgs>> Get_CredentialsRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CredentialsRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 16 and 17 with number 1. Slot order does not follow the order of the
                // events in this class, so each pair has to be checked against the native layout
                // rather than inferred from its neighbours.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynBusAttachment__global__Windows_Devices_AllJoyn_AllJoynCredentialsRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[16],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[17],
                    1);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>>> MakeCredentialsVerificationRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CredentialsVerificationRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>>>(), null);
            return _CredentialsVerificationRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>>> _CredentialsVerificationRequested => _CredentialsVerificationRequested_ ?? MakeCredentialsVerificationRequestedTable();
        /// <summary>
        /// Returns the credentials-verification source for _thisObj, built from _obj only on the
        /// first request for that key.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynCredentialsVerificationRequestedEventArgs>> Get_CredentialsVerificationRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CredentialsVerificationRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 18 and 19 with number 2, the pair between the credentials-requested and
                // authentication-complete slots.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynBusAttachment__global__Windows_Devices_AllJoyn_AllJoynCredentialsVerificationRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[18],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[19],
                    2);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>>> MakeStateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>>>(), null);
            return _StateChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>>> _StateChanged => _StateChanged_ ?? MakeStateChangedTable();
        /// <summary>
        /// Looks up or builds the state-changed source; like the other lookups, it never replaces
        /// an existing entry for a live key.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynBusAttachmentStateChangedEventArgs>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StateChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 13 and 14 with number 3; this is the lowest pair of the four events,
                // although its number is the highest.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynBusAttachment__global__Windows_Devices_AllJoyn_AllJoynBusAttachmentStateChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[13],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[14],
                    3);
            });
        }
    }
}
