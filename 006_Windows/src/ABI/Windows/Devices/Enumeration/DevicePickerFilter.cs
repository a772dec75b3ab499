/*
 * Converts Windows.Devices.Enumeration.DevicePickerFilter objects between their managed projection
 * and raw WinRT interface pointers, one value at a time or as arrays, using the IID from
 * IDevicePickerFilterMethods. Values going out are built by CreateMarshaler, CreateMarshaler2 or
 * FromManaged. Pointers coming in go back through FromAbi, and the array helpers call it for each
 * element. Each outgoing form has its own release call: DisposeMarshaler, DisposeMarshalerArray or
 * DisposeAbi. The attribute class lets the runtime build the projected object around an existing
 * inspectable.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// EditorBrowsableState.Never keeps these static interop helpers out of IntelliSense for code
    /// that consumes the projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DevicePickerFilter
    {
        /// <summary>
        /// A null filter gives back a null reference instead of a marshaler. GetAbi turns that null
        /// into IntPtr.Zero, so the pair can pass an absent filter without a special case.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DevicePickerFilter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePickerFilter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDevicePickerFilterMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DevicePickerFilter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDevicePickerFilterMethods.IID, required: true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Enumeration.DevicePickerFilter FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.DevicePickerFilter.FromAbi(thisPtr);
        /// <summary>
        /// Null maps straight to IntPtr.Zero. Otherwise the raw pointer is detached from the
        /// temporary ObjectReferenceValue, so that value no longer releases it, and the caller must
        /// free it later, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Enumeration.DevicePickerFilter obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 wraps each element. Release the resulting MarshalerArray with
        /// DisposeMarshalerArray once the call has used it.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DevicePickerFilter[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.GetAbiArray(box);
        /// <summary>
        /// Both this method and CopyAbiArray rebuild every element through FromAbi, so array
        /// elements convert exactly as single values do.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.DevicePickerFilter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Enumeration.DevicePickerFilter[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes IntPtr.Zero in the
        /// returned buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DevicePickerFilter[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DevicePickerFilter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DevicePickerFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected DevicePickerFilter from the object reference held by the given
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DevicePickerFilter(inspectable.ObjRef);
    }
}
