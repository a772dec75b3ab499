/*
 * Marshals Windows.Devices.Sensors.OrientationSensorReading values to and from WinRT interface
 * pointers, singly and in arrays, with the interface ID from IOrientationSensorReadingMethods. An
 * outgoing reading either gets a marshaler from CreateMarshaler, which GetAbi reads and
 * DisposeMarshaler releases, or an owned pointer from FromManaged, which DisposeAbi releases.
 * Incoming pointers are wrapped by the projected class's FromAbi, and the array methods apply
 * these same converters to each element. The factory attribute produces the projected reading from
 * an inspectable.
 */
using System;
using WinRT;
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Carries no state; each static member is a one-line forward.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OrientationSensorReading
    {
        /// <summary>
        /// A null reading skips marshaling and returns null; a non-null one is marshaled for the
        /// reading's interface ID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.OrientationSensorReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensorReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOrientationSensorReadingMethods.IID, true) : null;
        /// <summary>
        /// Built on MarshalInspectable&lt;object&gt;, and it assumes a value it can marshal because
        /// it checks nothing itself.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.OrientationSensorReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOrientationSensorReadingMethods.IID, true);
        /// <summary>
        /// Zero for a null reference, so null readings travel as null pointers.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands the pointer to the projected reading's FromAbi, and is also the element converter
        /// for the array readers.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OrientationSensorReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.OrientationSensorReading.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; for any other reading the detached pointer is the caller's to
        /// free with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.OrientationSensorReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element with CreateMarshaler2, and DisposeMarshalerArray releases the
        /// batch.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.OrientationSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads length and data from box without converting any element.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.OrientationSensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into the array the caller passes instead of creating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.OrientationSensorReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged, so the native array holds owned pointers, with zero for null
        /// entries.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.OrientationSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a FromManaged result.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class OrientationSensorReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // Builds the projected reading around inspectable.ObjRef; a null inspectable throws.
            return new global::Windows.Devices.Sensors.OrientationSensorReading(inspectable.ObjRef);
        }
    }
}
