/*
 * Translates Windows.Devices.Sensors.AccelerometerReading values to and from native WinRT pointers
 * for the interop layer. An outgoing single value goes through CreateMarshaler or
 * CreateMarshaler2, then GetAbi, then DisposeMarshaler. FromManaged instead hands back a detached
 * pointer that is released later with DisposeAbi. Incoming pointers and boxed arrays become
 * managed readings through FromAbi, and the attribute class lets the runtime construct a reading
 * around an existing native object.
 */
namespace ABI.Windows.Devices.Sensors
{
    #nullable enable
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct AccelerometerReading
    {
        /// <summary>
        /// A null reading gives a null reference, which GetAbi then maps to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AccelerometerReading obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.IID, true); }
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.AccelerometerReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.AccelerometerReading.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Sensors.AccelerometerReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.GetAbiArray(box);
        /// <summary>
        /// Reads the box as an ABI array and turns each element pointer into a managed reading with
        /// FromAbi, returning a new array.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed ABI data instead of allocating one,
        /// again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AccelerometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed helper, the same release routine the other classes here use, and
        /// pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccelerometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new AccelerometerReading built on the inspectable's ObjRef; that is the only
        /// work this factory does.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.AccelerometerReading(inspectable.ObjRef);
        }
    }
    #nullable restore
}
