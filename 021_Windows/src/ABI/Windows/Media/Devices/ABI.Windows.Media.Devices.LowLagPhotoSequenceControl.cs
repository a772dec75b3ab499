/*
 * Marshals LowLagPhotoSequenceControl between managed objects and raw WinRT pointers, for single
 * values and arrays, by delegating to the WinRT marshaling helpers with the IID from
 * ILowLagPhotoSequenceControlMethods. The array members reuse the single-value members as
 * per-element converters, so changing one changes both paths. The attribute class turns an
 * inspectable's reference into the projected object.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Carries no fields and has only static members, and the attribute hides the struct from
    /// editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    struct LowLagPhotoSequenceControl
    {

        /// <summary>
        /// Typed on the projected class with the IUnknown vtable, whereas CreateMarshaler2 uses the
        /// object-typed helper. A null object short-circuits to a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.LowLagPhotoSequenceControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ILowLagPhotoSequenceControlMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.LowLagPhotoSequenceControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ILowLagPhotoSequenceControlMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so callers may pass in the result of
        /// CreateMarshaler on a null object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.LowLagPhotoSequenceControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.LowLagPhotoSequenceControl.FromAbi(thisPtr);

        /// <summary>
        /// For a non-null object this is CreateMarshaler2 followed by Detach. Only the raw pointer
        /// is handed back, and the marshaler value itself is discarded.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.LowLagPhotoSequenceControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.LowLagPhotoSequenceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the box is converted by FromAbi, which defers to the projected class's
        /// own FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.LowLagPhotoSequenceControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.LowLagPhotoSequenceControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.LowLagPhotoSequenceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart to CreateMarshalerArray, taking the same MarshalerArray type that it
        /// returns.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LowLagPhotoSequenceControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new projected LowLagPhotoSequenceControl, and only that
        /// ObjRef is passed on.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.LowLagPhotoSequenceControl(inspectable.ObjRef);
    }
}
