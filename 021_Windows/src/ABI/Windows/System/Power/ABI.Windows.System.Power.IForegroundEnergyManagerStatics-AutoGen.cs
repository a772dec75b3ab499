/*
 * Hands out one cached event source per owning object for each of two static events, creating the
 * backing weak tables on first use. A getter looks up the owner in its table. On a miss it builds
 * an event source bound to the caller's object reference and to two function pointers read from
 * that reference's vtable, one taking a handler and an output token and one taking a token. The
 * tables hold owners weakly, so a cached source lives only as long as its owner.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.WinRT.Interop;
using WinRT;
using WinRT.Interop;
using static WinRT.GenericTypeInstantiations;

namespace ABI.Windows.System.Power
{
    internal static class IForegroundEnergyManagerStaticsMethods
    {
        /// <summary>
        /// Written once through CompareExchange and read without locks; volatile makes the
        /// published table visible to reads on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageIncreased_;

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakeRecentEnergyUsageIncreasedTable()
        {
            // Runs only on the creation path, so once the table exists later lookups skip it.
            _ = Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Installs a new table only while the field is still null. A thread that loses the
            // race drops its table, and the next line returns the winner's, so every caller shares
            // one table.
            _ = Interlocked.CompareExchange(ref _RecentEnergyUsageIncreased_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            return _RecentEnergyUsageIncreased_;

        }

        /// <summary>
        /// Fast path: a non-null field is returned directly, and only a null field goes through
        /// creation.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageIncreased => _RecentEnergyUsageIncreased_ ?? MakeRecentEnergyUsageIncreasedTable();

        /// <summary>
        /// The first call for a given _thisObj fixes the event source. Later calls return the
        /// cached one even if they pass a different _obj, because the lambda runs only when the key
        /// is missing.
        /// </summary>
        internal static unsafe EventSource<global::System.EventHandler<object>> Get_RecentEnergyUsageIncreased2(IObjectReference _obj, object _thisObj)
        {
            // Vtable slots 12 and 13 become the two function pointers. The final argument is 0
            // here and 1 for the other event in this class.
            return _RecentEnergyUsageIncreased.GetValue(_thisObj, (key) => new EventHandlerEventSource<object>(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[12]),
                (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[13]),
                0));
        }

        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageReturnedToLow_;

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakeRecentEnergyUsageReturnedToLowTable()
        {
            _ = Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = Interlocked.CompareExchange(ref _RecentEnergyUsageReturnedToLow_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            return _RecentEnergyUsageReturnedToLow_;

        }

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _RecentEnergyUsageReturnedToLow => _RecentEnergyUsageReturnedToLow_ ?? MakeRecentEnergyUsageReturnedToLowTable();

        internal static unsafe EventSource<global::System.EventHandler<object>> Get_RecentEnergyUsageReturnedToLow2(IObjectReference _obj, object _thisObj)
        {
            // Same pattern as the other event, but with vtable slots 14 and 15 and a final
            // argument of 1.
            return _RecentEnergyUsageReturnedToLow.GetValue(_thisObj, (key) => new EventHandlerEventSource<object>(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[14]),
                (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[15]),
                1));
        }
    }
}
