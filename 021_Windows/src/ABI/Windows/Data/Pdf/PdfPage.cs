/*
 * Carries projected PdfPage objects across the WinRT interop boundary as native interface
 * pointers. Single objects go out through a marshaler (CreateMarshaler/CreateMarshaler2), which is
 * either disposed later or detached into an owned pointer by FromManaged. Pointers come back
 * through FromAbi. The array variants delegate to MarshalInterfaceHelper and reuse the
 * single-object methods for each element. An attribute class rebuilds a projected page around an
 * inspectable's object reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.Windows.Data.Pdf
{
    /// <summary>
    /// A stateless helper; each conversion is keyed by the IPdfPageMethods interface id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PdfPage
    {
        /// <summary>
        /// A null page returns null rather than a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Pdf.PdfPage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Pdf.PdfPage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Pdf.IPdfPageMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard here, unlike CreateMarshaler; the array path uses this method for each
        /// element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Pdf.PdfPage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Pdf.IPdfPageMethods.IID, true);

        /// <summary>
        /// For a null reference, the zero pointer is returned without consulting the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Data.Pdf.PdfPage FromAbi(global::System.IntPtr thisPtr) => global::Windows.Data.Pdf.PdfPage.FromAbi(thisPtr);

        /// <summary>
        /// Once Detach runs, the caller owns the returned pointer and must free it with DisposeAbi;
        /// a null page yields a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Data.Pdf.PdfPage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Pdf.PdfPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned into a projected page by FromAbi.
        /// </summary>
        public static global::Windows.Data.Pdf.PdfPage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Pdf.PdfPage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Data.Pdf.PdfPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler; use DisposeAbi for pointers produced by FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PdfPageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected page; the cast fails with
        /// InvalidCastException if ObjRef is not an IObjectReference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Pdf.PdfPage((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
