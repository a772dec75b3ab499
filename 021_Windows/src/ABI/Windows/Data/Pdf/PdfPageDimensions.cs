/*
 * Marshals projected PdfPageDimensions objects to and from native interface pointers for WinRT
 * calls. To send an object to native code, a marshaler is created, and that marshaler is either
 * released afterwards or detached into a pointer the caller owns. Pointers received from native
 * code become projected objects through FromAbi. The array members route through
 * MarshalInterfaceHelper, supplying the single-object conversions as callbacks. A factory
 * attribute constructs the projected type around an existing inspectable's reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.Windows.Data.Pdf
{
    /// <summary>
    /// Contains only static forwarding members, all using the IPdfPageDimensionsMethods interface
    /// id.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PdfPageDimensions
    {
        /// <summary>
        /// Null input yields a null reference, so dispose code must accept null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Pdf.PdfPageDimensions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Pdf.PdfPageDimensions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.IID, true) : null;
        /// <summary>
        /// Skips the null check that CreateMarshaler makes; FromManaged calls this only after its
        /// own null test.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Pdf.PdfPageDimensions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Pdf.IPdfPageDimensionsMethods.IID, true);

        /// <summary>
        /// Returns the zero pointer for null instead of passing null to the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Data.Pdf.PdfPageDimensions FromAbi(global::System.IntPtr thisPtr) => global::Windows.Data.Pdf.PdfPageDimensions.FromAbi(thisPtr);

        /// <summary>
        /// Detaching transfers ownership of the pointer's reference to the caller; DisposeAbi is
        /// the matching release. Null gives a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Data.Pdf.PdfPageDimensions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Pdf.PdfPageDimensions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by converting each native element with FromAbi.
        /// </summary>
        public static global::Windows.Data.Pdf.PdfPageDimensions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Pdf.PdfPageDimensions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so null entries handed to the callback come
        /// out as zero pointers.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Data.Pdf.PdfPageDimensions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a marshaler returned by CreateMarshaler; it is not the release for detached
        /// pointers, which go to DisposeAbi.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Pdf.PdfPageDimensions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PdfPageDimensionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected dimensions object on the inspectable's ObjRef; a cast failure
        /// throws InvalidCastException.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Pdf.PdfPageDimensions((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
