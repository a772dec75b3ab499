/*
 * Marshals Geofence objects to and from native interface pointers, both singly and in arrays, for
 * interop calls. FromAbi, FromManaged and CreateMarshaler2 do the per-item work, and the array
 * helpers of MarshalInterfaceHelper call them for each element. The Dispose methods release what
 * the create and FromManaged paths produced, and the attribute class turns an inspectable into a
 * Geofence wrapper.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Geolocation.Geofencing
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Geofence
    {
        /// <summary>
        /// Null short-circuits to a null reference; a real Geofence is marshaled as the interface
        /// identified by IGeofenceMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geofencing.Geofence obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geofencing.Geofence>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGeofenceMethods.IID, true) : null;
        /// <summary>
        /// No null test happens here, so null handling is left to MarshalInspectable; the result is
        /// a value-type ObjectReferenceValue.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geofencing.Geofence obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGeofenceMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.Geolocation.Geofencing.Geofence FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geofencing.Geofence.FromAbi(thisPtr);

        /// <summary>
        /// Zero stands for null, and no marshaler is created for it; for a real object, Detach
        /// pulls the pointer out of the ObjectReferenceValue returned by CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geofencing.Geofence obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geofencing.Geofence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geofencing.Geofence[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array instead of allocating one,
        /// using the same FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.Geofencing.Geofence[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element is passed to FromManaged, null elements come out as zero pointers
        /// in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geofencing.Geofence[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geofencing.Geofence>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeofenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected Geofence around the inspectable's object reference.
            return new global::Windows.Devices.Geolocation.Geofencing.Geofence(inspectable.ObjRef);
        }
    }
}
