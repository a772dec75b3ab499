/*
 * Keeps one event source per managed GeofenceMonitor wrapper for each of two native events,
 * GeofenceStateChanged and StatusChanged. Each event has a lazily created ConditionalWeakTable
 * keyed by the wrapper object, so an entry lives no longer than its key and repeated lookups for
 * one object return the same source. On the first lookup for an object, the source is built from
 * function pointers read out of the native vtable of the referenced interface. The two events
 * follow one pattern and differ in their table, vtable slots and trailing argument.
 */
#pragma warning disable CS0169

using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;

namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    internal static unsafe partial class IGeofenceMonitorMethods
    {
        /// <summary>
        /// Reads the shared table and creates it on first use, so callers never see null.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _GeofenceStateChanged
        {
            get => _GeofenceStateChanged_ ?? MakeGeofenceStateChangedTable();
        }


        /// <summary>
        /// The field is volatile so that a table published by one thread is seen by other threads
        /// reading this property.
        /// </summary>
        private volatile static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _GeofenceStateChanged_;


        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> MakeGeofenceStateChangedTable()
        {
            // If two threads both find null and both build a table, CompareExchange stores only
            // the first, and the second table is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _GeofenceStateChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>>(), null);
            // Returns the field rather than the new local table, so a thread that lost the race
            // still gets the table that was stored.
            return _GeofenceStateChanged_;
        }


        /// <summary>
        /// GetValue runs the lambda only when _thisObj has no entry yet; later calls for the same
        /// object return the cached source even if a different _obj is passed.
        /// </summary>
        internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>> Get_GeofenceStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _GeofenceStateChanged.GetValue(_thisObj, (key) =>
        {
            // ThisPtr points at the native object, whose first field is its vtable pointer.
            nint thisPtr = _obj.ThisPtr;
            // The first argument is vtable slot 9, read as a function that takes a handler pointer
            // and writes a registration token; the second is slot 10, read as a function that
            // takes that token back.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Geolocation_Geofencing_GeofenceMonitor__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                0);
        });

        /// <summary>
        /// Same lazy accessor as _GeofenceStateChanged, but for the StatusChanged table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _StatusChanged
        {
            get => _StatusChanged_ ?? MakeStatusChangedTable();
        }


        private volatile static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _StatusChanged_;


        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> MakeStatusChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>>(), null);
            return _StatusChanged_;
        }


        /// <summary>
        /// Matches Get_GeofenceStateChanged2 except that the add and remove functions come from
        /// vtable slots 12 and 13 and the trailing argument is 1.
        /// </summary>
        internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _StatusChanged.GetValue(_thisObj, (key) =>
        {
            nint thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Geolocation_Geofencing_GeofenceMonitor__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                1);
        });
    }
}
