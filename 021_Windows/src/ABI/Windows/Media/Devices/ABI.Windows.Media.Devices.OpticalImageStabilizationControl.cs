/*
 * Marshals OpticalImageStabilizationControl values to and from raw WinRT interface pointers,
 * singly and in arrays, using the shared WinRT helpers and the IID from
 * IOpticalImageStabilizationControlMethods. Single-value members are reused as the per-element
 * converters for arrays. CreateMarshaler, CreateMarshalerArray and FromManaged each have a Dispose
 * member taking the type they return. The attribute class wraps an inspectable's reference in the
 * projected type.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// A field-less holder for static members, and the attribute keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    struct OpticalImageStabilizationControl
    {

        /// <summary>
        /// Returns null for a null object before the typed helper is called, and non-null objects
        /// are wrapped against the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.OpticalImageStabilizationControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.OpticalImageStabilizationControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOpticalImageStabilizationControlMethods.IID, true) : null;

        /// <summary>
        /// Has no null check of its own, so it forwards any obj to the object-typed helper.
        /// FromManaged calls it only after excluding null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.OpticalImageStabilizationControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOpticalImageStabilizationControlMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.OpticalImageStabilizationControl FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.OpticalImageStabilizationControl.FromAbi(thisPtr);

        /// <summary>
        /// Gives IntPtr.Zero for null. Otherwise CreateMarshaler2 runs and Detach yields the bare
        /// pointer, whose release member here is DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.OpticalImageStabilizationControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.OpticalImageStabilizationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.GetAbiArray(box);

        /// <summary>
        /// Each pointer in the box becomes an object through FromAbi, which forwards to the
        /// projected class.
        /// </summary>
        public static global::Windows.Media.Devices.OpticalImageStabilizationControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.OpticalImageStabilizationControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, so a null element handed to it gives
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.OpticalImageStabilizationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.OpticalImageStabilizationControl>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a bare pointer, such as one produced by FromManaged, via the object-typed
        /// helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class OpticalImageStabilizationControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected OpticalImageStabilizationControl from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.OpticalImageStabilizationControl(inspectable.ObjRef);
    }
}
