/*
 * Converts the projected Barometer to and from WinRT interface pointers. Single objects go through
 * MarshalInspectable with the IBarometer IID, native pointers come back through Barometer.FromAbi,
 * and arrays are handled by MarshalInterfaceHelper using these single-object methods for each
 * element.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    using global::Windows.Devices.Sensors;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct Barometer
    {
        /// <summary>
        /// A null Barometer yields null. A non-null marshaler should be released with
        /// DisposeMarshaler after use.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Barometer obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Sensors.Barometer>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(
            obj,
            ABI.Windows.Devices.Sensors.IBarometerMethods.IID,
            true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Barometer obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            ABI.Windows.Devices.Sensors.IBarometerMethods.IID,
            true);

        /// <summary>
        /// Maps a null marshaler to IntPtr.Zero, so a null Barometer flows through as a null
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.Barometer FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.Barometer.FromAbi(thisPtr);


        /// <summary>
        /// The pointer is detached from the marshaler, so the caller holds its reference. A null
        /// object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.Barometer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Barometer[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi on each element, exactly as a single pointer would be converted.
        /// </summary>
        public static global::Windows.Devices.Sensors.Barometer[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Barometer[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements pass through FromManaged and end up as IntPtr.Zero in the buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.Barometer[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.FromManagedArray(
            array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Barometer>.DisposeMarshalerArray(array);

        /// <summary>
        /// Intended for a raw pointer the caller holds, such as one produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class BarometerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected Barometer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.Barometer(inspectable.ObjRef);
    }
}
