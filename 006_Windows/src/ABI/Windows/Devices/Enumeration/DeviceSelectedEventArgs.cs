/*
 * Marshals Windows.Devices.Enumeration.DeviceSelectedEventArgs between its managed wrapper and
 * native WinRT pointers, keyed by IDeviceSelectedEventArgsMethods.IID. FromManaged,
 * CreateMarshaler and CreateMarshaler2 produce native forms for outgoing calls. FromAbi turns an
 * incoming pointer back into the projected object. The array methods apply these single-value
 * conversions to each element, and each native form is freed by the Dispose method that matches
 * it. The nested attribute gives the runtime a factory that wraps an inspectable's reference in
 * the projected type.
 */
using System;
using WinRT;

namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Hidden from editor completion lists, because these helpers serve interop plumbing rather
    /// than application code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceSelectedEventArgs
    {
        /// <summary>
        /// If the event args are null, the result is null and no marshaler is created. A non-null
        /// value is marshaled for the event-args IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDeviceSelectedEventArgsMethods.IID, true) : null;
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IDeviceSelectedEventArgsMethods.IID, required: true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a null from CreateMarshaler passes through
        /// as a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Enumeration.DeviceSelectedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Enumeration.DeviceSelectedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gives IntPtr.Zero for null. For other values it detaches the pointer from the
        /// CreateMarshaler2 result, so the caller now holds that reference and must release it, for
        /// example through DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach(): IntPtr.Zero;
        /// <summary>
        /// Every element is marshaled with CreateMarshaler2. The returned MarshalerArray must later
        /// go to DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Enumeration.DeviceSelectedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the native buffer, converting each entry with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries come out as IntPtr.Zero and non-null
        /// entries as detached pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Enumeration.DeviceSelectedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeviceSelectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected DeviceSelectedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Enumeration.DeviceSelectedEventArgs(inspectable.ObjRef);
    }
}
