/*
 * Converts Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs between the managed
 * projection and raw WinRT pointers, singly and as arrays, with the interface ID from
 * IOrientationSensorReadingChangedEventArgsMethods. Outgoing values use one of two paired
 * lifetimes: CreateMarshaler then GetAbi then DisposeMarshaler, or FromManaged then DisposeAbi.
 * Incoming pointers go through FromAbi, which the projected class implements and the array readers
 * reuse for each element. The attribute class turns an IInspectable into the projected event args.
 */
using System;
using WinRT;
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Static forwarders only, with no fields and no shared state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OrientationSensorReadingChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null object, so the pair with GetAbi maps null to a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOrientationSensorReadingChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Does no null check itself; FromManaged performs one before calling it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOrientationSensorReadingChangedEventArgsMethods.IID, true);
        /// <summary>
        /// A non-null reference is resolved by the helper, and null becomes zero.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Turning a native pointer into event args is left entirely to the projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// The pointer is detached from its marshaler and owned by the caller until DisposeAbi;
        /// null gives zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element becomes a CreateMarshaler2 marshaler; free the returned MarshalerArray with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only extracts the length and data pointer already in box.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Creates a managed array from box using FromAbi for each element.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array rather than returning a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so non-null entries are owned pointers and null
        /// entries are zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class OrientationSensorReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // inspectable must be non-null, because its ObjRef is read directly to build the
            // projected event args.
            return new global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs(inspectable.ObjRef);
        }
    }
}
