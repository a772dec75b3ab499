/*
 * Keeps per-object event sources for the three events of the AllJoyn session interface: Lost,
 * MemberAdded and MemberRemoved. Each event has its own lazily created weak table and a Make
 * method that installs that table once. Each also has a Get method that returns the cached source
 * for a managed object, or builds one from the add and remove function pointers in that object's
 * native vtable. The three groups share no state and follow the same steps, differing only in
 * event argument type, vtable slots and the final constructor argument.
 */
namespace ABI.Windows.Devices.AllJoyn
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Diagnostics.CodeAnalysis;
    internal static class IAllJoynSessionMethods
    {
        /// <summary>
        /// Each of the three fields stays null until its Get method first runs, and volatile makes
        /// an installed table visible to every thread.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>>> _Lost_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>>> _MemberAdded_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>>> _MemberRemoved_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>>> MakeLostTable()
        {
            // If two threads race here, both build a table, but CompareExchange stores only the
            // first, and both then read and return that stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Lost_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>>>(), null);
            return _Lost_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>>> _Lost => _Lost_ ?? MakeLostTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionLostEventArgs>> Get_Lost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The ConditionalWeakTable holds the key weakly, so the source is dropped once the
            // managed session object is collected. While the object lives, every call gets the
            // same source, built from the _obj given on the first call.
            return _Lost.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Lost uses slots 13 and 14. With slots 0 to 5 taken by IUnknown and IInspectable,
                // these are the eighth and ninth methods the interface declares. The last argument
                // differs for each event on this interface: 0 here, and 1 and 2 for the other two.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynSession__global__Windows_Devices_AllJoyn_AllJoynSessionLostEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14],
                    0);
            });
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>>> MakeMemberAddedTable()
        {
            // Same once-only install as MakeLostTable, for the MemberAdded table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MemberAdded_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>>>(), null);
            return _MemberAdded_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>>> _MemberAdded => _MemberAdded_ ?? MakeMemberAddedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberAddedEventArgs>> Get_MemberAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _MemberAdded.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // MemberAdded reads its add function from slot 9 and its remove function from slot
                // 10, the fourth and fifth interface methods, and passes 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynSession__global__Windows_Devices_AllJoyn_AllJoynSessionMemberAddedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    1);
            });
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>>> MakeMemberRemovedTable()
        {
            // Installs the MemberRemoved table once, as the other Make methods do.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MemberRemoved_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>>>(), null);
            return _MemberRemoved_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>>> _MemberRemoved => _MemberRemoved_ ?? MakeMemberRemovedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynSession, global::Windows.Devices.AllJoyn.AllJoynSessionMemberRemovedEventArgs>> Get_MemberRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Keyed and cached the same way as Lost and MemberAdded but in a separate table, so
            // each object can hold at most one source per event.
            return _MemberRemoved.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 11 and 12, the sixth and seventh interface methods, supply add and remove,
                // and the final value passed is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_AllJoyn_AllJoynSession__global__Windows_Devices_AllJoyn_AllJoynSessionMemberRemovedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12],
                    2);
            });
        }
    }
}
