/*
 * Provides cached event sources for five static events, one lazily created weak table per event.
 * Each getter keys its table by the owning object and, on first lookup, builds an event source
 * from the caller's object reference plus two function pointers. These are taken from adjacent
 * vtable slots: one accepts a handler pointer and returns a registration token, and the other
 * accepts that token. Each event passes a different final number, 0 through 4, and the tables
 * share nothing with one another.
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
    internal static class IPowerManagerStaticsMethods
    {
        /// <summary>
        /// Starts null and is set once by MakeBatteryStatusChangedTable; volatile keeps lock-free
        /// readers from seeing a stale null after publication.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _BatteryStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakeBatteryStatusChangedTable()
        {
            // Executed before the first table exists; its return value is discarded.
            _ = Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // The null comparand means only the first thread's table is kept, and the others are
            // garbage once this returns.
            _ = Interlocked.CompareExchange(ref _BatteryStatusChanged_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            return _BatteryStatusChanged_;

        }

        /// <summary>
        /// Reading through this property guarantees a non-null table without locking on later
        /// calls.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _BatteryStatusChanged => _BatteryStatusChanged_ ?? MakeBatteryStatusChangedTable();

        /// <summary>
        /// Example: the first call with owner A creates a source and stores it under A, a second
        /// call with A returns that same instance, and a call with owner B creates a separate one.
        /// When A is collected, its entry goes away.
        /// </summary>
        internal static unsafe EventSource<global::System.EventHandler<object>> Get_BatteryStatusChanged2(IObjectReference _obj, object _thisObj)
        {
            // Reads vtable slots 10 and 11 of the interface pointer held by _obj. That pointer
            // must be valid when the lambda runs, which happens only on a cache miss.
            return _BatteryStatusChanged.GetValue(_thisObj, (key) => new EventHandlerEventSource<object>(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[10]),
                (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[11]),
                0));
        }
        /// <summary>
        /// Same lazy, race-tolerant publication as the battery table, but for a separate event with
        /// its own cache.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _EnergySaverStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakeEnergySaverStatusChangedTable()
        {
            _ = Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = Interlocked.CompareExchange(ref _EnergySaverStatusChanged_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            // Rereads the field instead of returning the local table, so a thread that lost the
            // CompareExchange race still gets the shared one.
            return _EnergySaverStatusChanged_;

        }

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _EnergySaverStatusChanged => _EnergySaverStatusChanged_ ?? MakeEnergySaverStatusChangedTable();

        internal static unsafe EventSource<global::System.EventHandler<object>> Get_EnergySaverStatusChanged2(IObjectReference _obj, object _thisObj)
        {
            // Uses slots 7 and 8, which lie below the battery event's 10 and 11, so slot numbers
            // do not follow the order of the members in this class. The final argument is 1.
            return _EnergySaverStatusChanged.GetValue(_thisObj, (key) => new EventHandlerEventSource<object>(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[7]),
                (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[8]),
                1));
        }

        /// <summary>
        /// Backing field for the third event's cache, null until first accessed.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _PowerSupplyStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakePowerSupplyStatusChangedTable()
        {
            _ = Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = Interlocked.CompareExchange(ref _PowerSupplyStatusChanged_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            return _PowerSupplyStatusChanged_;

        }

        /// <summary>
        /// The first access from any thread triggers creation, and every later access returns the
        /// stored table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _PowerSupplyStatusChanged => _PowerSupplyStatusChanged_ ?? MakePowerSupplyStatusChangedTable();

        internal static unsafe EventSource<global::System.EventHandler<object>> Get_PowerSupplyStatusChanged2(IObjectReference _obj, object _thisObj)
        {
            // Slots 13 and 14 with final argument 2; when GetValue races, only one created source
            // is kept for the key.
            return _PowerSupplyStatusChanged.GetValue(_thisObj, (key) => new EventHandlerEventSource<object>(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[13]),
                (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[14]),
                2));
        }

        /// <summary>
        /// Backing field for the fourth event's cache, published once like the others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _RemainingChargePercentChanged_;

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakeRemainingChargePercentChangedTable()
        {
            _ = Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = Interlocked.CompareExchange(ref _RemainingChargePercentChanged_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            return _RemainingChargePercentChanged_;

        }

        /// <summary>
        /// A null field sends the caller through MakeRemainingChargePercentChangedTable; otherwise
        /// the stored table is used.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _RemainingChargePercentChanged => _RemainingChargePercentChanged_ ?? MakeRemainingChargePercentChangedTable();

        internal static unsafe EventSource<global::System.EventHandler<object>> Get_RemainingChargePercentChanged2(IObjectReference _obj, object _thisObj)
        {
            // Slots 16 and 17 with final argument 3, bound to the _obj of the first call for this
            // owner.
            return _RemainingChargePercentChanged.GetValue(_thisObj, (key) => new EventHandlerEventSource<object>(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[16]),
                (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[17]),
                3));
        }

        /// <summary>
        /// Backing field for the fifth and last event's cache.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _RemainingDischargeTimeChanged_;

        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> MakeRemainingDischargeTimeChangedTable()
        {
            _ = Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            _ = Interlocked.CompareExchange(ref _RemainingDischargeTimeChanged_, new ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>>(), null);
            return _RemainingDischargeTimeChanged_;

        }

        /// <summary>
        /// Same null-coalescing lazy access as the other four properties.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::System.EventHandler<object>>> _RemainingDischargeTimeChanged => _RemainingDischargeTimeChanged_ ?? MakeRemainingDischargeTimeChangedTable();

        internal static unsafe EventSource<global::System.EventHandler<object>> Get_RemainingDischargeTimeChanged2(IObjectReference _obj, object _thisObj)
        {
            // Slots 19 and 20 with final argument 4. Slot 18 sits between this pair and the
            // previous one and is not read in this class.
            return _RemainingDischargeTimeChanged.GetValue(_thisObj, (key) => new EventHandlerEventSource<object>(_obj,
                (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[19]),
                (delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[20]),
                4));
        }
    }
}
