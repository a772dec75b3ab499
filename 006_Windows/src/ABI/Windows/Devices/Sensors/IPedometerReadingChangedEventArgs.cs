/*
 * Marshals projected PedometerReadingChangedEventArgs objects, and arrays of them, to native
 * interface pointers and back, and wraps native objects in the projected class. The single-value
 * methods tag each reference with IPedometerReadingChangedEventArgsMethods.IID. GetAbi reads a
 * pointer from a reference, FromAbi rebuilds the object, and the Dispose methods release what was
 * created. The array methods apply the single-value methods element by element, so their null
 * handling matches.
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
    internal struct PedometerReadingChangedEventArgs
    {
        /// <summary>
        /// Null input gives null; any other value becomes an inspectable reference that
        /// DisposeMarshaler releases.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IPedometerReadingChangedEventArgsMethods.IID, true) : null;

        /// <summary>
        /// Does not test for null itself; within this struct, FromManaged and CreateMarshalerArray
        /// call it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IPedometerReadingChangedEventArgsMethods.IID, true);

        /// <summary>
        /// Returning IntPtr.Zero for null carries the null case of CreateMarshaler through to the
        /// native side.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class; the array readers pass this same method as their
        /// converter.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null value, Detach hands over the pointer, so the caller owns it instead of
        /// the temporary value.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs obj) => obj is not null ? global::ABI.Windows.Devices.Sensors.PedometerReadingChangedEventArgs.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Marshals each element with CreateMarshaler2 under the same IID used for a single value.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.Sensors.PedometerReadingChangedEventArgs.CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array, converting each native pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.FromAbiArray(box, global::ABI.Windows.Devices.Sensors.PedometerReadingChangedEventArgs.FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, fills the array supplied by the caller.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Devices.Sensors.PedometerReadingChangedEventArgs.FromAbi);
        /// <summary>
        /// Passes every element to FromManaged, so null entries are written as zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.Sensors.PedometerReadingChangedEventArgs.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all the element marshalers from CreateMarshalerArray at once.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PedometerReadingChangedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the ObjRef that the IInspectable already carries, without another interface
            // query here.
            return new global::Windows.Devices.Sensors.PedometerReadingChangedEventArgs(inspectable.ObjRef);
        }
    }
}
