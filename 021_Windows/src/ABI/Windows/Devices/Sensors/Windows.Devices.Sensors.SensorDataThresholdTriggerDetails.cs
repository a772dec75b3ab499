/*
 * Bridges threshold-trigger detail objects between their managed projection and native WinRT
 * interface pointers. Managed-to-native helpers hand out either a disposable marshaler
 * (CreateMarshaler, CreateMarshaler2, CreateMarshalerArray) or a detached pointer (FromManaged,
 * FromManagedArray). Each of these has a Dispose counterpart that must run once the native side is
 * done with it. Native-to-managed helpers rely on the projected class's own FromAbi, so wrapping
 * rules live there. The RCW factory attribute gives the runtime a way to construct the managed
 * wrapper from an inspectable it already holds.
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
    internal struct SensorDataThresholdTriggerDetails
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.IID) : null;
        /// <summary>
        /// This method does no null check of its own and passes obj straight to MarshalInspectable.
        /// FromManaged checks for null before it gets here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdTriggerDetailsMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Pointer-to-object conversion is delegated entirely to the projected class, and the array
        /// readers below reuse this method for each element.
        /// </summary>
        public static global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the helper's (int, nint) view of the boxed value. No element is converted here.
        /// </summary>
        public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, which returns a new array, this writes into the array the caller
        /// passes in. Each element still goes through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        public static (int, nint) FromManagedArray(global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. Calling it on a null reference is left to
        /// the helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged. A pointer read with GetAbi stays tied to its
        /// IObjectReference and is released through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SensorDataThresholdTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper around the inspectable's existing object reference, so no new
        /// native instance is activated.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.SensorDataThresholdTriggerDetails(inspectable.ObjRef);
    }
}
