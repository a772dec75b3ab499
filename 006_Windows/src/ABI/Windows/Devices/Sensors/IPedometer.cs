/*
 * Moves projected Pedometer objects across the native boundary in both directions and wraps
 * incoming native objects in the projected class. Single values are marshaled with CreateMarshaler
 * or CreateMarshaler2, read with GetAbi and released with DisposeMarshaler or DisposeAbi, while
 * FromAbi rebuilds the managed object. The array methods reuse these single-value methods for each
 * element, so arrays share the same IID and null rules.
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
    internal struct Pedometer
    {
        /// <summary>
        /// A null Pedometer gives null rather than a reference; any other value is marshaled as an
        /// inspectable under IPedometerMethods.IID and released later with DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Pedometer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Pedometer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IPedometerMethods.IID, true) : null;

        /// <summary>
        /// Uses the same IID and flag as CreateMarshaler but returns a value type and has no null
        /// test of its own, which is why FromManaged checks for null first.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Pedometer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.Sensors.IPedometerMethods.IID, true);

        /// <summary>
        /// Null gives IntPtr.Zero, so the null result of CreateMarshaler can be passed straight in.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static unsafe global::Windows.Devices.Sensors.Pedometer FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Pedometer.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary value, so the caller now owns the
        /// reference and frees it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.Pedometer obj) => obj is not null ? global::ABI.Windows.Devices.Sensors.Pedometer.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element gets its own CreateMarshaler2 marshaler; the whole set is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Pedometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.Sensors.Pedometer.CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in the box back into a Pedometer with FromAbi above.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.Pedometer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.FromAbiArray(box, global::ABI.Windows.Devices.Sensors.Pedometer.FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.Pedometer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.CopyAbiArray(array, box, global::ABI.Windows.Devices.Sensors.Pedometer.FromAbi);
        /// <summary>
        /// Runs each element through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Pedometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.Sensors.Pedometer.FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Pedometer>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PedometerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef that the IInspectable already holds in a new Pedometer; no further
        /// interface query happens here.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.Pedometer(inspectable.ObjRef);
        }
    }
}
