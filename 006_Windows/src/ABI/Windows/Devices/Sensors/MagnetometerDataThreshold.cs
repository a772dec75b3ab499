/*
 * Converts Windows.Devices.Sensors.MagnetometerDataThreshold objects between their managed
 * projection and raw WinRT interface pointers, one at a time or as arrays, by forwarding each call
 * to the WinRT marshaling helpers with the interface ID from IMagnetometerDataThresholdMethods. A
 * caller either builds a marshaler with CreateMarshaler, reads its pointer with GetAbi and
 * releases it with DisposeMarshaler, or takes an owned pointer from FromManaged and frees it later
 * with DisposeAbi. Arrays follow the same pairing through the array helpers. The attribute class
 * turns an incoming inspectable into the projected wrapper.
 */
using System;
using WinRT;
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Holds no fields, so each call depends only on its arguments and on the helper it forwards
    /// to.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MagnetometerDataThreshold
    {
        /// <summary>
        /// A null object gives null instead of a marshaler, so GetAbi on that result gives a zero
        /// pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.MagnetometerDataThreshold obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMagnetometerDataThresholdMethods.IID, true) : null;
        /// <summary>
        /// Has no null check of its own, unlike CreateMarshaler; FromManaged and
        /// CreateMarshalerArray both route through it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.MagnetometerDataThreshold obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMagnetometerDataThresholdMethods.IID, true);
        /// <summary>
        /// A null reference gives the default zero pointer, which matches what CreateMarshaler
        /// returns for a null object.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own FromAbi, and serves as the element converter for
        /// FromAbiArray and CopyAbiArray.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.MagnetometerDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.MagnetometerDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the pointer out of the temporary marshaler so it outlives it; the caller
        /// then owns it and frees it with DisposeAbi, while a null object yields zero.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.MagnetometerDataThreshold obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the resulting MarshalerArray is
        /// freed with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.MagnetometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Sensors.MagnetometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller supplies instead of allocating one, converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.MagnetometerDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each entry is an owned pointer and a null element
        /// becomes zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.MagnetometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler, while DisposeAbi below pairs with FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class MagnetometerDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(WinRT.IInspectable inspectable)
        {
            // inspectable.ObjRef is read without a null check, so a null argument throws
            // NullReferenceException.
            return new global::Windows.Devices.Sensors.MagnetometerDataThreshold(inspectable.ObjRef);
        }
    }
}
