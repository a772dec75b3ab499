/*
 * Moves Windows.Devices.Enumeration.DeviceUnpairingResult values between the managed projection
 * and WinRT ABI pointers, using IDeviceUnpairingResultMethods.IID. A value heading to native code
 * goes through CreateMarshaler, CreateMarshaler2 or FromManaged. A pointer coming back goes
 * through FromAbi. The array variants run these per-element conversions over a whole array, and
 * each native form needs its matching Dispose call. The attribute class supplies the factory that
 * wraps an inspectable as the projected result type.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// EditorBrowsableState.Never hides this marshaling struct from editor suggestions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceUnpairingResult
    {
        /// <summary>
        /// A null result produces a null reference. A non-null result is marshaled as an
        /// inspectable for the unpairing-result IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceUnpairingResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDeviceUnpairingResultMethods.IID, true) : null;
        /// <summary>
        /// Passes required: true along with the IID. FromManaged and CreateMarshalerArray both
        /// build their values through this method.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceUnpairingResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDeviceUnpairingResultMethods.IID, required: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Enumeration.DeviceUnpairingResult FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.DeviceUnpairingResult.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero stands for null. Otherwise the pointer is detached from the CreateMarshaler2
        /// value and belongs to the caller until it is released, for example by DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Enumeration.DeviceUnpairingResult obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        /// <summary>
        /// Creates a marshaler for every element through CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceUnpairingResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.GetAbiArray(box);
        /// <summary>
        /// Converts each native entry with FromAbi, so array contents match what single-value
        /// marshaling would return.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DeviceUnpairingResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceUnpairingResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. Null elements therefore become IntPtr.Zero in
        /// the data buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceUnpairingResult[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceUnpairingResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceUnpairingResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a projected DeviceUnpairingResult around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceUnpairingResult(inspectable.ObjRef);
    }
}
