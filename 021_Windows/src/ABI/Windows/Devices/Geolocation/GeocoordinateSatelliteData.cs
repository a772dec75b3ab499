/*
 * Handles managed-to-native and native-to-managed conversion of the projected satellite-data
 * class, both for single instances and for arrays. Going out, callers choose between an object
 * reference from CreateMarshaler or CreateMarshaler2 and a raw pointer from FromManaged. Each of
 * these is released by the Dispose method that matches how it was made. Coming back, elements are
 * rebuilt through the projected class's FromAbi. The attribute class turns an existing inspectable
 * into the managed wrapper.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GeocoordinateSatelliteData
    {
        /// <summary>
        /// Null input returns null immediately. Other input is marshaled against the IID from
        /// IGeocoordinateSatelliteDataMethods, and DisposeMarshaler must release the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.IID, true) : null;
        /// <summary>
        /// The object is passed on with no null check in this code. Null handling, if any, belongs
        /// to the library method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Geolocation.GeocoordinateSatelliteData FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.GeocoordinateSatelliteData.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the marshaler value, leaving the caller to release it
        /// through DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed array value.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.GeocoordinateSatelliteData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every non-null element produces a pointer
        /// that must eventually be released.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a marshaler array made by CreateMarshalerArray. Do not use it for the pair
        /// returned by FromManagedArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeocoordinateSatelliteDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new managed satellite-data object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Geolocation.GeocoordinateSatelliteData(inspectable.ObjRef);
    }
}
