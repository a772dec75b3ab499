/*
 * Marshals the projected OcrWord class to and from native interface pointers. It offers
 * single-value conversions, array conversions delegated to MarshalInterfaceHelper with per-element
 * callbacks, and the matching release calls. A factory attribute lets the runtime turn an
 * inspectable reference into an OcrWord wrapper.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::Windows.Foundation;
using global::Windows.Media.Ocr;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Media.Ocr
{
    /// <summary>
    /// Hidden from editor completion, and used only through its static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe struct OcrWord
    {
        /// <summary>
        /// Returns null for a null word. Otherwise it marshals the word for the interface
        /// identified by IOcrWordMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Media.Ocr.OcrWord obj) => obj is not null ? MarshalInspectable<global::Windows.Media.Ocr.OcrWord>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOcrWordMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Ocr.OcrWord obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IOcrWordMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer instead of a call into the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Ocr.OcrWord FromAbi(nint thisPtr) => global::Windows.Media.Ocr.OcrWord.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. For other values, Detach lets the pointer outlive the
        /// temporary marshaler, so it needs a later DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Ocr.OcrWord obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the array must be freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Ocr.OcrWord[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds projected words by passing FromAbi to the helper as the element converter.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrWord[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Ocr.OcrWord[] array, object box) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null word becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Ocr.OcrWord[] array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrWord>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class OcrWordRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected OcrWord around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Ocr.OcrWord(inspectable.ObjRef);
    }
}
