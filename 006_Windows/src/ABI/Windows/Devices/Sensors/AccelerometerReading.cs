/*
 * Converts Windows.Devices.Sensors.AccelerometerReading values between their managed projection
 * and raw interface pointers for WinRT interop, for single objects and whole arrays. Each helper
 * forwards to the WinRT marshaling library, and both marshaler creators pass
 * IAccelerometerReadingMethods.IID, so the native pointer is requested for that interface. A
 * marshaler from CreateMarshaler or CreateMarshalerArray is paired with DisposeMarshaler or
 * DisposeMarshalerArray. A pointer from FromManaged is released with DisposeAbi. The attribute
 * class at the end lets the runtime build the projected object straight from an inspectable it
 * already holds.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or memer 'xxx'
#pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'yyy' (but other parameters do)
#nullable enable
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// The attribute hides this struct from editor completion. The struct holds no instance state
    /// and only groups static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AccelerometerReading
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AccelerometerReading obj)
        {
            // A null reading returns a null reference without touching native code. Any other
            // value is marshaled against the reading interface IID.
            return (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.AccelerometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.IID, true) : null;
        }

        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AccelerometerReading obj)
        {
            // Unlike CreateMarshaler, this has no null check of its own and leaves null handling
            // to the library.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IAccelerometerReadingMethods.IID, true);
        }

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero, matching the null that CreateMarshaler
            // returns, so a null argument passes through as a zero pointer.
            return value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Wrapping an existing native pointer is left entirely to the projected class.
        /// </summary>
        public static global::Windows.Devices.Sensors.AccelerometerReading FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.AccelerometerReading.FromAbi(thisPtr);

        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.AccelerometerReading obj)
        {
            // Detach takes the pointer out of the temporary ObjectReferenceValue, so whoever
            // receives it must release it, for example with DisposeAbi. A null reading yields
            // IntPtr.Zero.
            return obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        }

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The resulting MarshalerArray is
        /// later passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AccelerometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.GetAbiArray(box);

        public static global::Windows.Devices.Sensors.AccelerometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the caller's existing array in place instead of allocating a new one, converting
        /// each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AccelerometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the returned data is detached
        /// and owned by the caller.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.AccelerometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.AccelerometerReading>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccelerometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected reading directly around the inspectable's object reference,
            // bypassing FromAbi.
            return new global::Windows.Devices.Sensors.AccelerometerReading(inspectable.ObjRef);
        }
    }
}
