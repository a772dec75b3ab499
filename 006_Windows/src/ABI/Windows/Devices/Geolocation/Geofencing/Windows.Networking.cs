/*
 * Supplies marshaling glue for three geofencing runtime classes, plus lazily built event sources
 * for the monitor's two events. The Geofence, GeofenceMonitor and GeofenceStateChangeReport
 * structs share one shape: each member forwards to the WinRT marshaling helpers with that class's
 * interface IID, turning managed objects and arrays into ABI pointers and back. Each attribute
 * class wraps an inspectable's object reference in the projected type. IGeofenceMonitorMethods
 * keeps one static table per event, created on first use. Each table maps a managed object to a
 * single event source, built from function pointers read out of that object's native vtable.
 */
using System;
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    /// <summary>
    /// Has no fields and only static members; it groups the marshaling entry points for Geofence.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Geofence
    {
        /// <summary>
        /// Both marshaler builders pass the same IID with the flag true. A null Geofence returns
        /// null here before the helper is reached.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geofencing.Geofence obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.Geofence>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geofencing.Geofence obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMethods.IID, true);
        /// <summary>
        /// Guards against null before calling the helper, so a missing reference reads as the zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi. FromAbiArray and CopyAbiArray below
        /// reuse this method as their per-element converter.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.Geofence FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geofencing.Geofence.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Devices.Geolocation.Geofencing.Geofence obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Wraps every element with CreateMarshaler2. DisposeMarshalerArray takes this same
        /// MarshalerArray type for cleanup.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geofencing.Geofence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.Geofence[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// FromAbiArray returns a new array, while this fills the array the caller passes in; both
        /// convert each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Geolocation.Geofencing.Geofence[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geofencing.Geofence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeofenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Geolocation.Geofencing.Geofence(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GeofenceMonitor
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceMonitorMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0 without calling CreateMarshaler2, while a non-null
        /// monitor returns the pointer detached from its marshaler value.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a (length, data) pair by running FromManaged on each element; any null element
        /// the helper hands to the lambda becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeofenceMonitorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef becomes the new monitor's backing reference, the same
        /// construction the other factories here use.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GeofenceStateChangeReport
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.Geofencing.IGeofenceStateChangeReportMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport.FromAbi(thisPtr);
        public static unsafe nint FromManaged(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The three release members match the three outputs by type: DisposeMarshaler for
        /// CreateMarshaler references, DisposeMarshalerArray for CreateMarshalerArray results, and
        /// DisposeAbi for raw pointers such as those from FromManaged.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeofenceStateChangeReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the report directly from the inspectable's object reference, like the Geofence
        /// and GeofenceMonitor factories.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    internal static partial class IGeofenceMonitorMethods
    {
        /// <summary>
        /// There is one table per event. The field is volatile so a reader sees a table that
        /// another thread has fully published through CompareExchange. Tables are keyed by the
        /// managed object, and ConditionalWeakTable entries do not keep that key alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _GeofenceStateChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _StatusChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> MakeGeofenceStateChangedTable()
        {
            // CompareExchange stores the new table only while the field is still null. Rereading
            // the field on return makes a thread that lost the race use the winner's table.
            // Example: two threads arrive together and both allocate; one store succeeds, and both
            // return that single table.
            global::System.Threading.Interlocked.CompareExchange(ref _GeofenceStateChanged_, new(), null);
            return _GeofenceStateChanged_;
        }
        /// <summary>
        /// Reads the field first, so allocation and exchange happen only until a table exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _GeofenceStateChanged => _GeofenceStateChanged_ ?? MakeGeofenceStateChangedTable();
        /// <summary>
        /// Returns the single event source for _thisObj, creating it on the first request. The
        /// factory runs only for a missing key and uses the _obj captured at that moment. A later
        /// call with the same key gets the stored source even if it passes a different _obj.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>> Get_GeofenceStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GeofenceStateChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only when a source is being created. Its first pointer-sized
                // value is the vtable, and slots 9 and 10 hold the add and remove functions. Add
                // takes the object, a handler pointer and a token out-pointer; remove takes the
                // object and a token; both return an int.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Geolocation_Geofencing_GeofenceMonitor__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                    0);
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> MakeStatusChangedTable()
        {
            // Same lazy creation, safe against races, as MakeGeofenceStateChangedTable, but it
            // fills the separate StatusChanged field.
            global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new(), null);
            return _StatusChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();
        /// <summary>
        /// Mirrors Get_GeofenceStateChanged2 with its own table, so a monitor's two events never
        /// share a source even though their handler types are identical.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor, object>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                // Uses vtable slots 12 and 13 instead of 9 and 10, and passes 1 instead of 0 as
                // the last constructor argument. The delegate signatures match the other event's.
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Geolocation_Geofencing_GeofenceMonitor__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13],
                    1);
            });
        }
    }
}
