/*
 * Marshals the projected coordinate class across the native boundary in both directions, for
 * single values and for arrays. Single objects become either an object reference or a detached raw
 * pointer. Arrays become either a marshaler array or a length-and-data pair. Each of these forms
 * has its own Dispose method, and coming back from native code always ends in the projected type's
 * FromAbi.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Geocoordinate
    {
        /// <summary>
        /// Null skips marshaling and yields null. A non-null object is marshaled for the
        /// IGeocoordinateMethods interface IID and must later be passed to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geocoordinate obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geocoordinate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geocoordinate obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.IID, true);

        /// <summary>
        /// A null reference returns zero rather than calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Geolocation.Geocoordinate FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geocoordinate.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer. Otherwise ownership of the detached pointer moves to the
        /// caller, and DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geocoordinate obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geocoordinate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi and returns the resulting managed array.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geocoordinate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills an array the caller supplies instead of returning one,
        /// again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.Geocoordinate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geocoordinate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geocoordinate>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeocoordinateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed coordinate around the object reference the inspectable already
        /// carries, so no new native instance is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Geolocation.Geocoordinate(inspectable.ObjRef);
    }
}
