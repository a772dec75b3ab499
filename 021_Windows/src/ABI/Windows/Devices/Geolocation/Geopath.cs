/*
 * Marshals the projected path class to native interface pointers and back, for one object or for
 * an array. CreateMarshaler, FromManaged and CreateMarshalerArray each produce something that must
 * later be released by DisposeMarshaler, DisposeAbi or DisposeMarshalerArray respectively. Native
 * data comes back through the projected class's FromAbi. The attribute class wraps an existing
 * inspectable in a managed path.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Geopath
    {
        /// <summary>
        /// Returns null without calling the helper when the path is null. Otherwise the reference
        /// is created for the IID from IGeopathMethods.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.Geopath obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geopath>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Devices.Geolocation.IGeopathMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.Geopath obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.IGeopathMethods.IID, true);

        /// <summary>
        /// A null reference gives zero. Otherwise the helper reads the pointer out of the
        /// reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Geolocation.Geopath FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.Geopath.FromAbi(thisPtr);

        /// <summary>
        /// The pointer is detached from its marshaler, so releasing it through DisposeAbi falls to
        /// the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.Geopath obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals every element with CreateMarshaler2, and DisposeMarshalerArray releases the
        /// array as a whole.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.Geopath[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.Geopath[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.Geopath[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.Geopath[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases only arrays built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.Geopath>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeopathRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The managed path reuses the inspectable's ObjRef instead of creating a new native
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Geolocation.Geopath(inspectable.ObjRef);
    }
}
