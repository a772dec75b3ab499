/*
 * Marshals SensorQuaternion objects across the WinRT ABI, turning managed instances into native
 * interface pointers and back. Each outbound path must be paired with its release: CreateMarshaler
 * with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi. Inbound conversions call the projected class's FromAbi for single pointers and for
 * each array element. The factory attribute lets the runtime create the managed object from an
 * inspectable it receives.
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
    internal struct SensorQuaternion
    {
        /// <summary>
        /// Null short-circuits to null, and GetAbi turns that into a zero pointer. Otherwise the
        /// marshaler is requested for the interface identified by ISensorQuaternionMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SensorQuaternion obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorQuaternion>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.SensorQuaternion obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISensorQuaternionMethods.IID);
        /// <summary>
        /// Reads the pointer without transferring ownership. It remains valid only while the
        /// IObjectReference it came from has not been disposed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.SensorQuaternion FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.SensorQuaternion.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached, so the caller becomes responsible for it and must hand it to
        /// DisposeAbi. A null object yields zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.SensorQuaternion obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element. The returned MarshalerArray holds those
        /// values until DisposeMarshalerArray is called.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SensorQuaternion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SensorQuaternion[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.SensorQuaternion[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces owned pointers through FromManaged rather than marshaler values. For example,
        /// two non-null elements give two detached references that the caller must release.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.Devices.Sensors.SensorQuaternion[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorQuaternion>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SensorQuaternionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime passes an inspectable, and its ObjRef becomes the backing reference of the
        /// new managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.SensorQuaternion(inspectable.ObjRef);
    }
}
