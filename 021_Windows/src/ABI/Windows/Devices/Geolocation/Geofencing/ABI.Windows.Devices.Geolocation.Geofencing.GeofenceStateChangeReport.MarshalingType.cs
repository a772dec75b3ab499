/*
 * Moves GeofenceStateChangeReport values between managed code and native interface pointers for
 * interop, as single objects and as arrays. FromAbi and FromManaged convert single pointers and
 * objects, and CreateMarshaler and CreateMarshaler2 build reference holders for them. The array
 * methods pass these per-item methods to MarshalInterfaceHelper, so nulls and conversions behave
 * the same inside arrays. DisposeMarshaler, DisposeMarshalerArray and DisposeAbi take the results
 * of the create and FromManaged paths, and the attribute class makes a typed report from an
 * inspectable.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GeofenceStateChangeReport
    {
        /// <summary>
        /// Checks for null first and returns null; a real report is marshaled as the interface from
        /// IGeofenceStateChangeReportMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGeofenceStateChangeReportMethods.IID, true) : null;
        /// <summary>
        /// This variant leaves null handling to MarshalInspectable and returns an
        /// ObjectReferenceValue struct, which FromManaged then detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGeofenceStateChangeReportMethods.IID, true);

        /// <summary>
        /// Gives zero for a null reference, so callers need no separate null check.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to the projected class's FromAbi rather than constructing a wrapper here.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport.FromAbi(thisPtr);

        /// <summary>
        /// For a null report this returns zero and builds nothing; otherwise it returns the pointer
        /// that Detach takes from the CreateMarshaler2 result.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Uses CreateMarshaler2 for each element, so an array element marshals just as a lone
        /// report does.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and converts each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element becomes zero through FromManaged; for example, {r, null, r} gives three
        /// slots, with zero in the middle.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, as FromManaged produces, not a marshaler.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeofenceStateChangeReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new GeofenceStateChangeReport, so the
            // result has the projected type.
            return new global::Windows.Devices.Geolocation.Geofencing.GeofenceStateChangeReport(inspectable.ObjRef);
        }
    }
}
