/*
 * Marshals event-argument objects for lamp-array update requests across the native boundary,
 * turning managed wrappers into interface pointers and back, one at a time or as arrays. Every
 * conversion routes through the generic WinRT helpers keyed by the args interface ID. Each
 * creating call has a disposing counterpart: CreateMarshaler pairs with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi. The attribute
 * class turns an inspectable into the managed args wrapper.
 */
using System;

namespace ABI.Windows.Devices.Lights.Effects
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct LampArrayUpdateRequestedEventArgs
    {
        /// <summary>
        /// Unlike CreateMarshaler2, this method checks for null itself and yields a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Passes the object through without a null check and uses the object-typed inspectable
        /// helper, with the same interface ID as CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Lights.Effects.ILampArrayUpdateRequestedEventArgsMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class's own FromAbi; FromAbiArray and CopyAbiArray also use
        /// it as their element converter.
        /// </summary>
        public static global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Produces a native pointer that the caller owns; a null object yields IntPtr.Zero, which
        /// leaves nothing to release.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the boxed native data, using FromAbi for each
        /// element, instead of returning a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become IntPtr.Zero and the
        /// others become detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a single native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LampArrayUpdateRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Lights.Effects.LampArrayUpdateRequestedEventArgs(inspectable.ObjRef);
    }
}
