/*
 * Converts PhotoImportItem objects between the projected managed class and raw WinRT interface
 * pointers, singly and in arrays. It does this through static forwards to the WinRT marshaling
 * helpers, keyed by the IPhotoImportItem interface ID. It also supplies the factory that wraps
 * native instances in the managed class.
 */
using System;

namespace ABI.Windows.Media.Import
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportItem
    {
        /// <summary>
        /// A null object yields a null reference, which GetAbi turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportItem obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Import.IPhotoImportItemMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Import.IPhotoImportItemMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the struct and the class agree on how
        /// a pointer becomes an object.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportItem FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportItem.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it detaches the pointer from the value made by
        /// CreateMarshaler2 and returns it bare, to be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Import.PhotoImportItem obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2, which, unlike CreateMarshaler, has no
        /// null check of its own.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.GetAbiArray(box);
        public static global::Windows.Media.Import.PhotoImportItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box, converting each element with FromAbi,
        /// instead of returning a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element pointers come from FromManaged, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected PhotoImportItem on the ObjRef of the incoming object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Import.PhotoImportItem(inspectable.ObjRef);
        }
    }
}
