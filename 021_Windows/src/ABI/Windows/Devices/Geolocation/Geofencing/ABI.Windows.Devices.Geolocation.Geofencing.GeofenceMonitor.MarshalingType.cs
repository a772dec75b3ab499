/*
 * Handles the marshaling of GeofenceMonitor objects across the native boundary. Single objects
 * become interface pointers through CreateMarshaler, CreateMarshaler2 or FromManaged and come back
 * through FromAbi. The array methods pass these same single-object methods to
 * MarshalInterfaceHelper, so the element rules carry over to arrays. Each Dispose method takes the
 * kind of value that one of the create methods returns, and the attribute class wraps an
 * inspectable as a GeofenceMonitor.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GeofenceMonitor
    {
        /// <summary>
        /// Returns null for a null monitor; otherwise it marshals the monitor under the IID from
        /// IGeofenceMonitorMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGeofenceMonitorMethods.IID, true) : null;
        /// <summary>
        /// Passes the monitor on unchecked, even when it is null, and yields the
        /// ObjectReferenceValue that FromManaged and CreateMarshalerArray rely on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGeofenceMonitorMethods.IID, true);

        /// <summary>
        /// A missing reference gives the zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, so pointer-to-object conversion is
        /// defined in one place.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor.FromAbi(thisPtr);

        /// <summary>
        /// A null monitor returns zero; otherwise the pointer is detached from the temporary
        /// marshaler value and returned to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is marshaled through CreateMarshaler2, matching the single-object path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null monitor in the array becomes a zero
        /// slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw pointer, such as the one FromManaged returns, rather than a marshaler
        /// object.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeofenceMonitorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the GeofenceMonitor wrapper over the inspectable's ObjRef.
            return new global::Windows.Devices.Geolocation.Geofencing.GeofenceMonitor(inspectable.ObjRef);
        }
    }
}
