/*
 * Marshals CustomSensor objects across the WinRT boundary using the ICustomSensor IID. A managed
 * sensor can become an IObjectReference through CreateMarshaler, which DisposeMarshaler later
 * frees, or a raw pointer through FromManaged, freed with DisposeAbi. FromAbi converts a native
 * pointer back into the projected CustomSensor. The array methods repeat these single-item
 * conversions element by element, and the attribute class wraps an IInspectable's reference in a
 * new projected CustomSensor.
 */
namespace ABI.Windows.Devices.Sensors.Custom
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct CustomSensor
    {
        /// <summary>
        /// Null passes through as null. Any other sensor is marshaled for the ICustomSensor IID
        /// with the IUnknown vtable.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Custom.CustomSensor obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Custom.CustomSensor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.IID) : null;
        /// <summary>
        /// Yields an ObjectReferenceValue struct instead of an IObjectReference and makes no null
        /// check here. FromManaged and CreateMarshalerArray depend on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Custom.CustomSensor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorMethods.IID);

        /// <summary>
        /// A null reference returns IntPtr.Zero, so the helper is never called with null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Sensors.Custom.CustomSensor FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Custom.CustomSensor.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer is no longer owned by the marshaler value, so the caller must
        /// release it, for instance through DisposeAbi. A null sensor short-circuits to
        /// IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Custom.CustomSensor obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Marshals each element with CreateMarshaler2. DisposeMarshalerArray releases the whole
        /// set.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Custom.CustomSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed native array and wraps every item with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.Custom.CustomSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts into the caller's existing array using FromAbi for each item.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Custom.CustomSensor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the native length and data pair, with each element detached through
        /// FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Custom.CustomSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Custom.CustomSensor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomSensorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected CustomSensor around the inspectable's current object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.Custom.CustomSensor(inspectable.ObjRef);
    }
}
