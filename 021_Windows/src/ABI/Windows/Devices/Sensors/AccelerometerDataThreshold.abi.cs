/*
 * Marshals Windows.Devices.Sensors.AccelerometerDataThreshold instances across the WinRT boundary.
 * Managed objects become native pointers keyed on the IAccelerometerDataThresholdMethods interface
 * IID, native pointers become managed objects, and arrays go through the same per-element
 * converters. Allocation and release come in pairs: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi. A companion
 * attribute class supplies the factory that wraps an existing native object in the managed type.
 */
namespace ABI.Windows.Devices.Sensors
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AccelerometerDataThreshold
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerDataThreshold obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference. FromManaged screens out
        /// null before calling it, and CreateMarshalerArray calls it once per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AccelerometerDataThreshold obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IAccelerometerDataThresholdMethods.IID, true); }
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi. The array methods below pass this method
        /// as their element converter, so single values and arrays share one conversion path.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AccelerometerDataThreshold.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Sensors.AccelerometerDataThreshold obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, so the resulting MarshalerArray holds one
        /// reference per element and is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.AccelerometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AccelerometerDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, elements go through FromManaged, so each element pointer
        /// comes back already detached. If the helper passes a null element, FromManaged turns it
        /// into 0; for example, three elements with a null in the middle would give p0, 0, p2.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerDataThreshold>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccelerometerDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed wrapper directly from the inspectable's ObjRef, so the new object
            // uses that same native reference.
            return new global::Windows.Devices.Sensors.AccelerometerDataThreshold(inspectable.ObjRef);
        }
    }
    #nullable restore
}
