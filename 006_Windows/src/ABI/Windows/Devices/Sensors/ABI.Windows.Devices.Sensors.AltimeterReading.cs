/*
 * Converts the projected AltimeterReading to and from raw interface pointers for WinRT calls.
 * Outgoing objects are wrapped by a marshaler bound to the IAltimeterReading IID, and incoming
 * pointers go through AltimeterReading.FromAbi. Array forms delegate to MarshalInterfaceHelper
 * with the single-item methods as per-element converters. Anything created by a CreateMarshaler
 * method is released by the Dispose method of the same shape.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    using global::Windows.Devices.Sensors;

    /// <summary>
    /// A static-only struct with no fields, so calls share no state beyond the objects passed in.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct AltimeterReading
    {
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AltimeterReading obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReading>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(
            obj,
            ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.IID,
            true) : null;
        /// <summary>
        /// Performs no null check of its own, whereas CreateMarshaler and FromManaged test for null
        /// first.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AltimeterReading obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            ABI.Windows.Devices.Sensors.IAltimeterReadingMethods.IID,
            true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.AltimeterReading FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.AltimeterReading.FromAbi(thisPtr);


        /// <summary>
        /// The detached pointer is no longer owned by the marshaler, so the reference passes to the
        /// caller. A null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.AltimeterReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AltimeterReading[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a projected object by FromAbi, the same path used for
        /// a single pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.AltimeterReading[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AltimeterReading[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.AltimeterReading[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.FromManagedArray(
            array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReading>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AltimeterReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected AltimeterReading around the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.AltimeterReading(inspectable.ObjRef);
    }
}
