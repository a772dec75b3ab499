/*
 * Carries Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs objects across the WinRT
 * ABI in both directions. The static struct wraps managed event-argument objects as native
 * references tied to the IAccelerometerReadingChangedEventArgsMethods IID. It unwraps native
 * pointers with the projected type's FromAbi and handles arrays the same way, element by element.
 * Each creation call has a matching dispose call, and the factory attribute class rebuilds a
 * managed event-argument object around a native one.
 */
namespace ABI.Windows.Devices.Sensors
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AccelerometerReadingChangedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to null, so no marshaler is created for a missing object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IAccelerometerReadingChangedEventArgsMethods.IID, true); }
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The zero pointer returned for null matches GetAbi's result for a null reference, so
        /// native callers see 0 either way.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one ObjectReferenceValue per element via CreateMarshaler2; the resulting
        /// MarshalerArray is released with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Returns a new managed array whose elements come from applying FromAbi to each pointer in
        /// the box.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, writes into the array the caller supplies, converting each boxed
        /// pointer with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Releases a raw pointer, such as one returned by FromManaged, whereas DisposeMarshaler
        /// takes the reference object.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccelerometerReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef in a new managed event-argument object.
            return new global::Windows.Devices.Sensors.AccelerometerReadingChangedEventArgs(inspectable.ObjRef);
        }
    }
    #nullable restore
}
