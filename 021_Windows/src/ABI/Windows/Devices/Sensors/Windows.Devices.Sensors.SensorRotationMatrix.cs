/*
 * Converts SensorRotationMatrix objects between the managed projection and native WinRT interface
 * pointers. Outgoing conversions either create a marshaler that owns a reference, or detach a raw
 * pointer that the caller then owns. Incoming conversions go through the projected class's
 * FromAbi, one pointer at a time, including inside the array helpers. The RCW factory attribute
 * supplies the constructor call the runtime uses when it meets this runtime class.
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
    internal struct SensorRotationMatrix
    {
        /// <summary>
        /// Null input returns null without touching the helper. The reference is requested for the
        /// interface given by ISensorRotationMatrixMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SensorRotationMatrix obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorRotationMatrix>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.IID) : null;
        /// <summary>
        /// There is no null check here; FromManaged performs one before calling. The returned value
        /// owns the reference until it is detached or disposed.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.SensorRotationMatrix obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISensorRotationMatrixMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.SensorRotationMatrix FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.SensorRotationMatrix.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands the reference to the caller, so DisposeAbi must be called on the result.
        /// A null matrix maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.SensorRotationMatrix obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SensorRotationMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills it by calling FromAbi on each native entry.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorRotationMatrix[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.SensorRotationMatrix[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged. With an array of one null and one non-null
        /// matrix, the first slot is zero and the second holds an owned reference.
        /// </summary>
        public static (int, nint) FromManagedArray(global::Windows.Devices.Sensors.SensorRotationMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all per-element marshalers created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorRotationMatrix>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SensorRotationMatrixRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference held by the inspectable instead of activating a new
        /// object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.SensorRotationMatrix(inspectable.ObjRef);
    }
}
