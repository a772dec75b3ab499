/*
 * Converts NDLicenseFetchDescriptor objects between managed projections and native WinRT pointers,
 * for single values and arrays. It also provides an attribute that builds the projected class from
 * an inspectable. Marshalers are created through MarshalInterface for the
 * INDLicenseFetchDescriptor interface, while releases go through MarshalInspectable<object> or the
 * interface helper's array disposer. The array methods delegate each element to FromManaged,
 * FromAbi or CreateMarshaler2, so the single-object rules on null and ownership apply per element.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable

using System;

namespace ABI.Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Hidden from editor completion; a static-only struct that gathers the
    /// NDLicenseFetchDescriptor marshalling calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct NDLicenseFetchDescriptor
    {
        /// <summary>
        /// A null descriptor returns a null reference. Otherwise the object is marshalled as its
        /// INDLicenseFetchDescriptor interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Supplies the INDLicenseFetchDescriptor interface id and does not test for null;
        /// FromManaged does that before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor obj) => global::WinRT.MarshalInterface<global::Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptor>.CreateMarshaler2(obj, ABI.Windows.Media.Protection.PlayReady.INDLicenseFetchDescriptorMethods.IID);
        /// <summary>
        /// A null reference yields IntPtr.Zero, so an absent descriptor passes through as a zero
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor FromAbi(IntPtr thisPtr) => global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Detach pulls the pointer out without releasing it, so the receiver owns that reference
        /// and DisposeAbi is the matching release. A null descriptor gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element gets its own marshaler through CreateMarshaler2, and the set is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed descriptors from a boxed native array by calling FromAbi on each
        /// element; CopyAbiArray fills a given array the same way.
        /// </summary>
        public static global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the native length and buffer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NDLicenseFetchDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected NDLicenseFetchDescriptor around the inspectable's object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Protection.PlayReady.NDLicenseFetchDescriptor(inspectable.ObjRef);
    }
}
