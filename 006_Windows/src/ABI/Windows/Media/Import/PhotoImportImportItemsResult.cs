/*
 * Marshals PhotoImportImportItemsResult between its projected managed class and raw WinRT
 * interface pointers, one at a time or as arrays. Each static member forwards to the WinRT
 * marshaling helpers with the IPhotoImportImportItemsResult interface ID. Marshalers and pointers
 * made here are released through the Dispose members at the end of the struct. The attribute class
 * constructs the managed wrapper when a native instance reaches managed code.
 */
using System;

namespace ABI.Windows.Media.Import
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportImportItemsResult
    {
        /// <summary>
        /// A null object gives a null reference rather than a marshaler, and GetAbi maps that null
        /// back to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportImportItemsResult obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportImportItemsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. FromManaged screens out null
        /// before calling it, while CreateMarshalerArray passes elements as they are.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportImportItemsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Import.IPhotoImportImportItemsResultMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Import.PhotoImportImportItemsResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportImportItemsResult.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the pointer from the CreateMarshaler2 value and returns the bare pointer, which
        /// the caller releases with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Import.PhotoImportImportItemsResult obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportImportItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.GetAbiArray(box);
        /// <summary>
        /// Turns the element pointers in the box into managed objects one by one through FromAbi.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportImportItemsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportImportItemsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element pointers come from FromManaged, so they are detached and null entries become
        /// IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportImportItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// These three release helpers pair with CreateMarshaler, CreateMarshalerArray and
        /// FromManaged respectively.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportImportItemsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected PhotoImportImportItemsResult directly on the object reference of
        /// the incoming IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Import.PhotoImportImportItemsResult(inspectable.ObjRef);
        }
    }
}
