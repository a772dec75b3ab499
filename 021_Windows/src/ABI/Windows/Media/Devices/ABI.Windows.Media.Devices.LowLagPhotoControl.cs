/*
 * Converts LowLagPhotoControl objects to and from raw WinRT interface pointers, singly or as
 * arrays, by forwarding to the shared WinRT marshaling helpers with the interface IID from
 * ILowLagPhotoControlMethods. CreateMarshaler, CreateMarshalerArray and FromManaged each have a
 * Dispose member that takes the type they return. The attribute class builds the projected object
 * when the runtime wraps an inspectable.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    struct LowLagPhotoControl
    {

        /// <summary>
        /// A null object returns null without reaching the helper. A non-null one is wrapped for
        /// the interface IID, and the result is what DisposeMarshaler takes back.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.LowLagPhotoControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILowLagPhotoControlMethods.IID, true) : null;

        /// <summary>
        /// There is no null check here, so null reaches the object-typed helper unchanged.
        /// FromManaged and CreateMarshalerArray build on this method rather than on
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.LowLagPhotoControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILowLagPhotoControlMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.LowLagPhotoControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.LowLagPhotoControl.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the pointer is detached from a CreateMarshaler2 value,
        /// and DisposeAbi is the member that takes such a raw pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.LowLagPhotoControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the returned array marshaler is
        /// freed with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.LowLagPhotoControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.GetAbiArray(box);

        public static global::Windows.Media.Devices.LowLagPhotoControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.LowLagPhotoControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements pass through FromManaged, so any null element it receives becomes IntPtr.Zero
        /// in the output.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.LowLagPhotoControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoControl>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LowLagPhotoControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected LowLagPhotoControl directly from the inspectable's object
        /// reference, with no type check in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.LowLagPhotoControl(inspectable.ObjRef);
    }
}
