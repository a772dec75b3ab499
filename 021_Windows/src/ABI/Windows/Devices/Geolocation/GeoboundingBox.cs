/*
 * Moves the projected bounding-box class between managed objects and native interface pointers,
 * either one object at a time or as arrays. Each managed-to-native path has its own release call:
 * CreateMarshaler goes with DisposeMarshaler, FromManaged with DisposeAbi, and
 * CreateMarshalerArray with DisposeMarshalerArray. Native-to-managed conversion uses the projected
 * type's own FromAbi. The attribute class at the end builds the managed wrapper around an
 * inspectable that already exists.
 */
namespace ABI.Windows.Devices.Geolocation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GeoboundingBox
    {
        /// <summary>
        /// A null object returns a null reference and skips the helper. Any other object is
        /// marshaled for the interface identified by IGeoboundingBoxMethods.IID, and the caller
        /// releases the result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Geolocation.GeoboundingBox obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeoboundingBox>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own, so the library call
        /// decides what happens with null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Geolocation.GeoboundingBox obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.Geolocation.GeoboundingBox FromAbi(nint thisPtr) => global::Windows.Devices.Geolocation.GeoboundingBox.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller owns it and
        /// releases it with DisposeAbi. A null object gives a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Geolocation.GeoboundingBox obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Geolocation.GeoboundingBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.GetAbiArray(box);
        public static global::Windows.Devices.Geolocation.GeoboundingBox[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Geolocation.GeoboundingBox[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null element in a three-element array
        /// becomes a zero pointer at its index and the length stays 3.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Geolocation.GeoboundingBox[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Geolocation.GeoboundingBox>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GeoboundingBoxRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference held by the inspectable rather than creating a new
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Geolocation.GeoboundingBox(inspectable.ObjRef);
    }
}
