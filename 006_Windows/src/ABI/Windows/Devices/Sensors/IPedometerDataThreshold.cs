/*
 * Marshals projected PedometerDataThreshold objects through the ISensorDataThreshold interface
 * rather than as plain inspectables, and wraps incoming native objects in the projected class.
 * CreateMarshaler and CreateMarshaler2 produce the native reference, GetAbi reads it, and
 * DisposeMarshaler or DisposeAbi release it; FromAbi converts back. Each array method applies the
 * matching single-value method to every element.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    using global::Windows.Devices.Sensors;
    using global::Windows.Foundation;

    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PedometerDataThreshold
    {
        /// <summary>
        /// Returns null for a null threshold; for any other value the reference is made by the
        /// ISensorDataThreshold interface marshaler, with no IID argument passed here.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.PedometerDataThreshold obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Passes ISensorDataThresholdMethods.IID explicitly and does no null test, so FromManaged
        /// performs that test before calling.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.PedometerDataThreshold obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdMethods.IID);

        /// <summary>
        /// Null gives IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to PedometerDataThreshold.FromAbi, the same converter the array readers use
        /// for each element.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.PedometerDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.PedometerDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// A non-null threshold yields a detached pointer that the caller owns and frees with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.PedometerDataThreshold obj) => obj is not null ? global::ABI.Windows.Devices.Sensors.PedometerDataThreshold.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Creates one CreateMarshaler2 result per element, so every element is marshaled through
        /// ISensorDataThreshold.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.PedometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.Sensors.PedometerDataThreshold.CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer from a box made by the array
        /// helpers.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.PedometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.FromAbiArray(box, global::ABI.Windows.Devices.Sensors.PedometerDataThreshold.FromAbi);
        /// <summary>
        /// Fills an existing array from the box, converting each pointer with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.PedometerDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.CopyAbiArray(array, box, global::ABI.Windows.Devices.Sensors.PedometerDataThreshold.FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.PedometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.Sensors.PedometerDataThreshold.FromManaged(o));

        /// <summary>
        /// Releases through the generic inspectable path, even though creation used the interface
        /// marshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerDataThreshold>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PedometerDataThresholdRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the projected class directly from the ObjRef that the IInspectable already
            // holds.
            return new global::Windows.Devices.Sensors.PedometerDataThreshold(inspectable.ObjRef);
        }
    }
}
