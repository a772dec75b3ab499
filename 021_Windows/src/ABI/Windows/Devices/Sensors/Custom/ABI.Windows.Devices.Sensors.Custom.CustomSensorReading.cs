/*
 * Marshals CustomSensorReading objects between their managed projection and raw WinRT interface
 * pointers. CreateMarshaler builds an object reference that DisposeMarshaler releases. FromManaged
 * hands out a bare pointer for DisposeAbi, and FromAbi wraps a pointer back into the projected
 * class. The array forms apply those single-item methods to every element through
 * MarshalInterfaceHelper. The attribute class builds the projected wrapper straight from an
 * IInspectable's object reference.
 */
namespace ABI.Windows.Devices.Sensors.Custom
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CustomSensorReading
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is marshaled for the
        /// ICustomSensorReading IID through the IUnknown vtable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Custom.CustomSensorReading obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check here and returns a value-type
        /// ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Custom.CustomSensorReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorReadingMethods.IID);

        /// <summary>
        /// A null reference yields IntPtr.Zero, so a null object passed through CreateMarshaler and
        /// then GetAbi ends as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.Custom.CustomSensorReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Custom.CustomSensorReading.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the marshaler value so it is not released there. The
        /// caller then owns it and can free it with DisposeAbi. Null becomes IntPtr.Zero without
        /// creating a marshaler.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Custom.CustomSensorReading obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Every element goes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Custom.CustomSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing array from the boxed native data, using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Custom.CustomSensorReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged and yields the native array as a length and data
        /// pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Custom.CustomSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensorReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomSensorReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in the projected class rather than
        /// creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.Custom.CustomSensorReading(inspectable.ObjRef);
    }
}
