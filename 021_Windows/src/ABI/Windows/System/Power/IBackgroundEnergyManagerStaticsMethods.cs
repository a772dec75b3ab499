/*
 * Keeps one native event source per managed object for each of two events that a static native
 * interface raises with EventHandler<object>. Each event has its own weak table, created on first
 * use and published with an atomic compare-and-swap so concurrent first callers end up sharing one
 * table. Get_RecentEnergyUsageIncreased2 and Get_RecentEnergyUsageReturnedToLow2 look up the event
 * source for a given object, or build one from the add and remove function pointers in the native
 * vtable of _obj.
 */
#nullable enable

namespace ABI.Windows.System.Power
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

    internal static class IBackgroundEnergyManagerStaticsMethods
    {
        /// <summary>
        /// Null until first use, and volatile so a table published by one thread is seen by the
        /// others without a lock. Keys are held weakly, so an entry does not keep its object alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>? _RecentEnergyUsageIncreased_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>? _RecentEnergyUsageReturnedToLow_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeRecentEnergyUsageIncreasedTable()
        {
            // Runs the shared initialization for the EventHandler<object> instantiation before any
            // table or event source for this event exists.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();

            // Stores the new table only while the field is still null. A thread that loses the
            // race drops its table, and the read below returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _RecentEnergyUsageIncreased_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _RecentEnergyUsageIncreased_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageIncreased => _RecentEnergyUsageIncreased_ ?? MakeRecentEnergyUsageIncreasedTable();

        /// <summary>
        /// Repeated calls with the same live _thisObj get the same event source. The lambda runs
        /// only when that object has no entry yet.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RecentEnergyUsageIncreased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecentEnergyUsageIncreased.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;
                // thisPtr points at a pointer to the function table, so the double dereference
                // reads the table and the index picks a slot. Slot 14 has the add shape (this,
                // handler, out token) and slot 15 the remove shape (this, token), and both return
                // an int status. The last argument is 0 here and 1 for the other event.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    0);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeRecentEnergyUsageReturnedToLowTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();

            global::System.Threading.Interlocked.CompareExchange(ref _RecentEnergyUsageReturnedToLow_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _RecentEnergyUsageReturnedToLow_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageReturnedToLow => _RecentEnergyUsageReturnedToLow_ ?? MakeRecentEnergyUsageReturnedToLowTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RecentEnergyUsageReturnedToLow2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RecentEnergyUsageReturnedToLow.GetValue(_thisObj, key =>
            {
                var thisPtr = _obj.ThisPtr;
                // Built the same way as the Increased source, but from slots 16 and 17 and with
                // last argument 1.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[16],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[17],
                    1);
            });
        }
    }
}
