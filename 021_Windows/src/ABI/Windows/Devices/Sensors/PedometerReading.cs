/*
 * Converts Windows.Devices.Sensors.PedometerReading objects between their projected managed form
 * and raw WinRT interface pointers, one at a time or as arrays. The struct holds no fields and
 * only groups static helpers, each of which forwards to the generic WinRT marshaling helpers with
 * IPedometerReadingMethods.IID so the native side sees the reading interface. Outgoing objects go
 * through CreateMarshaler, CreateMarshaler2 or FromManaged, incoming pointers go through FromAbi,
 * and each outgoing path has a matching Dispose call. The attribute class below builds the managed
 * wrapper when the runtime hands back an inspectable object.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct PedometerReading
    {
        /// <summary>
        /// A null reading yields a null reference rather than a marshaler; otherwise the object is
        /// exposed through IPedometerReadingMethods.IID, and the reference is released later with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.PedometerReading obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IPedometerReadingMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.PedometerReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IPedometerReadingMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.PedometerReading FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.PedometerReading.FromAbi(thisPtr);

        /// <summary>
        /// Null is checked here and mapped to IntPtr.Zero; otherwise the pointer is detached from
        /// the CreateMarshaler2 result and released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.PedometerReading obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.PedometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each element pointer in the box back into a managed reading, so array
        /// conversion matches single-object conversion.
        /// </summary>
        public static global::Windows.Devices.Sensors.PedometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.PedometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.PedometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.FromManagedArray(array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PedometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the object reference of an inspectable the runtime already holds in a new managed
        /// PedometerReading.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.PedometerReading(inspectable.ObjRef);
        }
    }
}
