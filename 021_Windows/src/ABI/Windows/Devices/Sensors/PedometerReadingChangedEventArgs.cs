/*
 * Marshals the event-arguments object for a pedometer reading change across the WinRT boundary, in
 * both directions and for arrays. Every helper is static and stateless and hands its work to
 * MarshalInspectable or MarshalInterfaceHelper, identifying the native interface by
 * IPedometerReadingChangedEventArgsMethods.IID. A value sent out is created by CreateMarshaler or
 * CreateMarshaler2 and later released by the matching Dispose helper, and a pointer coming in
 * becomes a managed object through FromAbi. PedometerReadingChangedEventArgsRcwFactoryAttribute
 * supplies the constructor used when the runtime must wrap such an object.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct PedometerReadingChangedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IPedometerReadingChangedEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IPedometerReadingChangedEventArgsMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero, so callers can pass an absent marshaler straight
        /// through without a separate check.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected type's own FromAbi, which decides how the pointer becomes a
        /// managed object.
        /// </summary>
        public static global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2, and DisposeMarshalerArray
        /// releases the returned array as a whole.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so any null element passed to it becomes an
        /// IntPtr.Zero entry.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.FromManagedArray(array,
            (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Devices.Sensors
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PedometerReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this with an inspectable it obtained. Only that inspectable's ObjRef
        /// is kept, inside a new managed PedometerReadingChangedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs(inspectable.ObjRef);
        }
    }
}
