/*
 * Converts the projected locator class between managed objects and native interface pointers,
 * singly and in arrays. Outgoing conversions create either object references or detached pointers,
 * and each of these must be released through its paired Dispose method. Incoming pointers are
 * turned back into managed objects by the projected class's FromAbi. The attribute class gives the
 * runtime a way to build the managed wrapper from an inspectable it already has.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Geolocator
    {
        /// <summary>
        /// Returns null for a null locator. Otherwise the reference is built for the interface
        /// identified by IGeolocatorMethods.IID, and the caller releases it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geolocator obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geolocator>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this returns a value type and does not check for null itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geolocator obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.IGeolocatorMethods.IID, true);

        /// <summary>
        /// Returns a zero pointer when no reference is given.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Geolocation.Geolocator FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geolocator.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to zero. Any other locator yields a pointer that the caller now owns and must
        /// give to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geolocator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geolocator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.Geolocator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array from the boxed native data rather than allocating a new one,
        /// converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.Geolocator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geolocator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geolocator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeolocatorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the managed locator around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Geolocation.Geolocator(inspectable.ObjRef);
    }
}
