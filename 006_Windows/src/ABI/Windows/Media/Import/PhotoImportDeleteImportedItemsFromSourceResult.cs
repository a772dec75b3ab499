/*
 * Converts PhotoImportDeleteImportedItemsFromSourceResult objects between the projected managed
 * class and raw WinRT interface pointers, one at a time or as arrays. It also builds the managed
 * wrapper when a native instance of this class reaches managed code. Each member of the struct
 * forwards to the WinRT marshaling helpers, tied to the
 * IPhotoImportDeleteImportedItemsFromSourceResult interface ID. Marshalers and pointers made here
 * are released through the matching Dispose members at the end of the struct.
 */
using System;

namespace ABI.Windows.Media.Import
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PhotoImportDeleteImportedItemsFromSourceResult
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the object is
        /// wrapped for the interface ID, and GetAbi maps a null result back to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult obj) => !(obj is null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Media.Import.IPhotoImportDeleteImportedItemsFromSourceResultMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult FromAbi(IntPtr thisPtr) => global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise it detaches the pointer from the value built by
        /// CreateMarshaler2 and returns the bare pointer, so the caller frees it with DisposeAbi
        /// rather than DisposeMarshaler.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the returned
        /// MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.GetAbiArray(box);
        /// <summary>
        /// Turns each element pointer in the box back into a managed object through FromAbi.
        /// CopyAbiArray below does the same conversion into an array the caller already has.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, this yields detached element pointers through FromManaged,
        /// so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportDeleteImportedItemsFromSourceResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives a native object that is already wrapped as IInspectable. It builds the
        /// projected class directly on that object's reference, without any interface query in this
        /// method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult(inspectable.ObjRef);
        }
    }
}
