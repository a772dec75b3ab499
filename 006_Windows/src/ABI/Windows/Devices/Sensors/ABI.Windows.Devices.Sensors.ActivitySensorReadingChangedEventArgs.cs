/*
 * Converts the projected ActivitySensorReadingChangedEventArgs between managed objects and raw COM
 * interface pointers, either one at a time or as arrays. Going outward, a managed object is
 * wrapped in a marshaler tied to the interface's IID, its pointer is read out, and the marshaler
 * is disposed afterwards. Going inward, a pointer is handed to the projected class's own FromAbi.
 * The array methods run these single-item conversions over each element through
 * MarshalInterfaceHelper. A separate attribute builds the projected object when the runtime wraps
 * a native instance.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    using global::Windows.Devices.Sensors;

    /// <summary>
    /// Holds only static members and no state, so each method stands alone except for the create
    /// and dispose pairs noted below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct ActivitySensorReadingChangedEventArgs
    {
        /// <summary>
        /// A null object gives null, which GetAbi turns into IntPtr.Zero. Pass a non-null result to
        /// DisposeMarshaler once its pointer is no longer in use.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(
            obj,
            ABI.Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgsMethods.IID,
            true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own before calling
        /// MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            ABI.Windows.Devices.Sensors.IActivitySensorReadingChangedEventArgsMethods.IID,
            true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs.FromAbi(thisPtr);


        /// <summary>
        /// Detach moves the pointer out of the marshaler value, so the caller now holds that
        /// reference. A null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates one marshaler per element with CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the output
        /// buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.FromManagedArray(
            array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ActivitySensorReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.ActivitySensorReadingChangedEventArgs(inspectable.ObjRef);
    }
}
