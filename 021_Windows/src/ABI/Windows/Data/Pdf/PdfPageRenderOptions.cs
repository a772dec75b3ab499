/*
 * Moves projected PdfPageRenderOptions objects across the interop boundary as native interface
 * pointers, singly or in arrays. A managed object is wrapped in a marshaler. That marshaler is
 * later either disposed with DisposeMarshaler or detached by FromManaged into a pointer the caller
 * owns and frees with DisposeAbi. Native pointers map back through the projected type's FromAbi,
 * and the array helpers apply these per element.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.Windows.Data.Pdf
{
    /// <summary>
    /// Stateless; the conversions all use the IPdfPageRenderOptionsMethods interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PdfPageRenderOptions
    {
        /// <summary>
        /// Returns null for a null options object instead of creating a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Pdf.PdfPageRenderOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Pdf.PdfPageRenderOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.IID, true) : null;
        /// <summary>
        /// No null test happens here; the helper receives the value as given.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Pdf.PdfPageRenderOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Pdf.IPdfPageRenderOptionsMethods.IID, true);

        /// <summary>
        /// Null maps to the zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Data.Pdf.PdfPageRenderOptions FromAbi(global::System.IntPtr thisPtr) => global::Windows.Data.Pdf.PdfPageRenderOptions.FromAbi(thisPtr);

        /// <summary>
        /// The caller takes ownership of the detached pointer; a null object becomes a zero
        /// pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Data.Pdf.PdfPageRenderOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Creates one marshaler per element through CreateMarshaler2; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Pdf.PdfPageRenderOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.GetAbiArray(box);
        public static global::Windows.Data.Pdf.PdfPageRenderOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Pdf.PdfPageRenderOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each pointer is detached and owned rather than held by
        /// a marshaler.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Data.Pdf.PdfPageRenderOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a CreateMarshaler result; detached pointers are freed with DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageRenderOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
