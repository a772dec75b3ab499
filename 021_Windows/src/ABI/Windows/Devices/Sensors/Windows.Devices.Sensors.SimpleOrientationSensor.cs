/*
 * Moves SimpleOrientationSensor objects across the WinRT boundary, turning managed projections
 * into native interface pointers and native pointers back into managed objects. Outbound helpers
 * create either a disposable marshaler or a detached pointer. Each has a paired release, which
 * must run after the native side no longer needs the object. Inbound helpers and the array readers
 * wrap pointers through the projected class's FromAbi. The attribute class gives the runtime a
 * factory for the managed wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.Devices.Sensors;
using global::WinRT;
using global::WinRT.Interop;
#nullable enable
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SimpleOrientationSensor
    {
        /// <summary>
        /// Returns null for null input. Otherwise it obtains a reference for the interface named by
        /// ISimpleOrientationSensorMethods.IID, which the caller releases with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SimpleOrientationSensor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SimpleOrientationSensor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.SimpleOrientationSensor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISimpleOrientationSensorMethods.IID);
        /// <summary>
        /// Null maps to the zero pointer. The pointer returned for a live reference is borrowed and
        /// stays owned by that reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.SimpleOrientationSensor FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.SimpleOrientationSensor.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise the freshly created reference is detached, and the caller
        /// must free it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.SimpleOrientationSensor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Per-element conversion uses CreateMarshaler2, and cleanup must go through
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SimpleOrientationSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SimpleOrientationSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place from the boxed native data, converting each entry with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.SimpleOrientationSensor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.CopyAbiArray(array, box, FromAbi);
        public static (int, nint) FromManagedArray(global::Windows.Devices.Sensors.SimpleOrientationSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SimpleOrientationSensor>.DisposeMarshalerArray(array);
        /// <summary>
        /// The release for pointers from FromManaged. It is not used for pointers read with GetAbi.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SimpleOrientationSensorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the managed sensor object around the inspectable's ObjRef, so the runtime
        /// reuses the native object it already has.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.SimpleOrientationSensor(inspectable.ObjRef);
    }
}
