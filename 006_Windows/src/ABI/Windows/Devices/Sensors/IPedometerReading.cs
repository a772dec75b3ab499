/*
 * Converts projected PedometerReading objects to native pointers and back, and supplies the
 * factory that wraps a native object in a PedometerReading. Values are marshaled as inspectables
 * under IPedometerReadingMethods.IID. GetAbi exposes the pointer, FromAbi restores the object, and
 * DisposeMarshaler or DisposeAbi end the reference. Array operations route every element through
 * the single-value methods.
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

    /// <summary>
    /// Holds only static methods and no state; EditorBrowsableState.Never keeps it out of editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PedometerReading
    {
        /// <summary>
        /// The null case returns null, which GetAbi in turn maps to IntPtr.Zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.PedometerReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IPedometerReadingMethods.IID, true) : null;

        /// <summary>
        /// Passes the same IID and trailing flag as CreateMarshaler, so both creation paths tag a
        /// reading identically.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.PedometerReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IPedometerReadingMethods.IID, true);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Handles the native-to-managed direction; FromAbiArray and CopyAbiArray call it once per
        /// element.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.PedometerReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.PedometerReading.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; any other reading is marshaled and then detached, so the pointer
        /// outlives the temporary value.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.PedometerReading obj) => obj is not null ? global::ABI.Windows.Devices.Sensors.PedometerReading.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// The element marshalers come from CreateMarshaler2 and are released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.PedometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.Sensors.PedometerReading.CreateMarshaler2(o));
        /// <summary>
        /// The box must come from the array helpers; only its length and native data pointer are
        /// returned.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.PedometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.FromAbiArray(box, global::ABI.Windows.Devices.Sensors.PedometerReading.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.PedometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.CopyAbiArray(array, box, global::ABI.Windows.Devices.Sensors.PedometerReading.FromAbi);
        /// <summary>
        /// Null entries become zero pointers because each element goes through FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.PedometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.Sensors.PedometerReading.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PedometerReadingRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a PedometerReading around the ObjRef of the given IInspectable.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.PedometerReading(inspectable.ObjRef);
        }
    }
}
