/*
 * Converts DeviceAccessChangedEventArgs between projected managed objects and native interface
 * pointers, one object at a time or in arrays. All array methods except GetAbiArray hand a
 * single-item method from this struct to MarshalInterfaceHelper, so elements follow the same rules
 * as single objects. DisposeMarshaler, DisposeMarshalerArray and DisposeAbi take the values made
 * by CreateMarshaler, CreateMarshalerArray and FromManaged. The attribute class at the end builds
 * the typed wrapper for an inspectable object.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Enumeration
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceAccessChangedEventArgs
    {
        /// <summary>
        /// A null object returns a null reference without calling the library; otherwise the object
        /// is marshaled as the interface named by IDeviceAccessChangedEventArgsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDeviceAccessChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does not test for null here and passes the object straight
        /// to the library, returning an ObjectReferenceValue instead of an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDeviceAccessChangedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference gives the zero pointer, so an absent object passes through as zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to the zero pointer without building a marshaler; otherwise Detach takes the
        /// pointer out of the ObjectReferenceValue from CreateMarshaler2 and returns it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so elements are marshaled the same way as a
        /// single object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes a zero pointer: the array {a,
        /// null} gives two native slots, and the second is zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceAccessChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference held by the inspectable in a new projected
            // DeviceAccessChangedEventArgs, so the caller gets the typed class and not a bare
            // inspectable.
            return new global::Windows.Devices.Enumeration.DeviceAccessChangedEventArgs(inspectable.ObjRef);
        }
    }
}
