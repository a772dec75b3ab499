/*
 * Converts between the projected PdfDocument class and raw native interface pointers, either one
 * object at a time or for a whole array. Going from managed to native, CreateMarshaler or
 * CreateMarshaler2 builds a marshaler: the caller either keeps it and later frees it with
 * DisposeMarshaler, or FromManaged detaches its pointer. Going from native to managed, FromAbi is
 * used. The array helpers pass these single-object methods in as per-element callbacks. A small
 * attribute class builds the projected object from an inspectable reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.Windows.Data.Pdf
{
    /// <summary>
    /// Holds no state; each member forwards to the WinRT marshalling helpers and uses the
    /// IPdfDocumentMethods interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PdfDocument
    {
        /// <summary>
        /// A null document gives a null reference instead of a marshaler, so callers must handle
        /// that before using the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Pdf.PdfDocument obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Pdf.PdfDocument>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Pdf.IPdfDocumentMethods.IID, true) : null;
        /// <summary>
        /// This variant does no null test of its own; the value goes straight to the helper.
        /// FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Pdf.PdfDocument obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Pdf.IPdfDocumentMethods.IID, true);

        /// <summary>
        /// Null maps to a zero pointer (default IntPtr) without reaching the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Data.Pdf.PdfDocument FromAbi(global::System.IntPtr thisPtr) => global::Windows.Data.Pdf.PdfDocument.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer and its reference to the caller, who releases it with
        /// DisposeAbi; null becomes a zero pointer instead.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Data.Pdf.PdfDocument obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Pdf.PdfDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.GetAbiArray(box);
        public static global::Windows.Data.Pdf.PdfDocument[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Pdf.PdfDocument[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element the helper passes to the callback goes through FromManaged, so a null entry
        /// becomes a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Data.Pdf.PdfDocument[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference created by CreateMarshaler; pointers detached by FromManaged are
        /// released through DisposeAbi instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfDocument>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PdfDocumentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The cast throws InvalidCastException when ObjRef is not an IObjectReference; otherwise
        /// the new projected document wraps that same reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Pdf.PdfDocument((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
