/*
 * Bridges Windows.Devices.Sensors.OrientationSensor between its managed projection and native
 * WinRT pointers, using the interface ID from IOrientationSensorMethods, and handles arrays with
 * the same element rules. CreateMarshaler, GetAbi and DisposeMarshaler form one lifetime, and
 * FromManaged with DisposeAbi form the other. FromAbi wraps a native pointer in the projected
 * class and is reused by the array readers. The attribute class creates the projected sensor when
 * only an inspectable is available.
 */
using System;
using WinRT;
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Fieldless static facade; every member forwards to a WinRT helper or to the projected
    /// OrientationSensor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OrientationSensor
    {
        /// <summary>
        /// Null in, null out; otherwise a marshaler for the sensor's interface built with the
        /// IUnknown vtable layout.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.OrientationSensor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOrientationSensorMethods.IID, true) : null;
        /// <summary>
        /// No null guard here, so callers that may pass null go through FromManaged or
        /// CreateMarshaler.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.OrientationSensor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOrientationSensorMethods.IID, true);
        /// <summary>
        /// Mirrors CreateMarshaler's null case by giving a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Sensors.OrientationSensor FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.OrientationSensor.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is not released with the marshaler, so the caller must free it with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.OrientationSensor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 on each element; release the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.OrientationSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.GetAbiArray(box);
        /// <summary>
        /// Allocates the managed array and converts each native element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OrientationSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Reuses the caller's array, filling it from box with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.OrientationSensor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, which maps null sensors to zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.OrientationSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pair for CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensor>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pair for FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class OrientationSensorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // A new projected sensor wraps the inspectable's ObjRef, and a null inspectable throws
            // because ObjRef is read directly.
            return new global::Windows.Devices.Sensors.OrientationSensor(inspectable.ObjRef);
        }
    }
}
