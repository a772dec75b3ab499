/*
 * Connects the projected OCR engine and OCR line classes to their native WinRT objects, in both
 * directions. The two attribute classes turn an incoming inspectable object into the matching
 * projected wrapper. The two internal structs convert projected instances and arrays into native
 * interface pointers and back. Each struct forwards to the shared WinRT marshaling helpers, keyed
 * by that type's IID, and pairs each create step with a dispose step that releases what it made.
 */
using System;
using Windows.Media.Ocr;
using static ABI.Windows.Media.Ocr.IOcrEngineMethods;

#pragma warning disable CS0169
#pragma warning disable IDE1006

namespace ABI.Windows.Media.Ocr
{
    /// <summary>
    /// Derives from the WinRT RCW factory attribute so that its CreateInstance override can supply
    /// the managed wrapper for a native engine object. EditorBrowsable Never keeps it out of
    /// IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class OcrEngineRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's existing object reference straight to the projected
            // constructor. No interface query or IID check happens here, so the reference must
            // already point at an engine object.
            return new global::Windows.Media.Ocr.OcrEngine(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Ocr
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class OcrLineRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Same construction as the engine factory above, except that it builds an OcrLine
            // wrapper from the same ObjRef.
            return new global::Windows.Media.Ocr.OcrLine(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Media.Ocr
{
    /// <summary>
    /// Through the using static import, the bare IID in this struct resolves to
    /// IOcrEngineMethods.IID. The OcrLine struct below names its interface explicitly instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OcrEngine
    {
        /// <summary>
        /// A null engine gives a null reference and no marshaler. Otherwise MarshalInspectable
        /// builds an IUnknown-based reference for IID, and DisposeMarshaler later releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Ocr.OcrEngine obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrEngine>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IID) : null; 
        /// <summary>
        /// There is no null check here, unlike in CreateMarshaler, so obj goes straight to
        /// CreateMarshaler2. FromManaged and CreateMarshalerArray both build their values through
        /// this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Ocr.OcrEngine obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IID);
        /// <summary>
        /// A null marshaler, which CreateMarshaler returns for a null engine, maps to IntPtr.Zero,
        /// so the two can be chained without a separate null test.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Ocr.OcrEngine FromAbi(IntPtr thisPtr) => global::Windows.Media.Ocr.OcrEngine.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the CreateMarshaler2 value is detached and its raw
        /// pointer is returned to the caller. DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Ocr.OcrEngine obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one CreateMarshaler2 value per element. DisposeMarshalerArray is the matching
        /// cleanup for the returned MarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Ocr.OcrEngine[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.GetAbiArray(box);
        /// <summary>
        /// Each native element passes through FromAbi. CopyAbiArray on the next line uses the same
        /// conversion but fills an array the caller already holds.
        /// </summary>
        public static global::Windows.Media.Ocr.OcrEngine[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Ocr.OcrEngine[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the length and data pair by running FromManaged on every element, so a null
        /// element becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Ocr.OcrEngine[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrEngine>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Media.Ocr
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct OcrLine
    {
        /// <summary>
        /// Same null rule as the engine marshaler, but the IID is named explicitly as
        /// IOcrLineMethods.IID, since the file imports only the engine's methods statically.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Ocr.OcrLine obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Ocr.OcrLine>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IOcrLineMethods.IID) : null; 
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Ocr.OcrLine obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IOcrLineMethods.IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Media.Ocr.OcrLine FromAbi(IntPtr thisPtr) => global::Windows.Media.Ocr.OcrLine.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the pointer from the CreateMarshaler2 value, so the caller holds the pointer
        /// until DisposeAbi releases it. A null line gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Media.Ocr.OcrLine obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Ocr.OcrLine[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.GetAbiArray(box);
        public static global::Windows.Media.Ocr.OcrLine[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Ocr.OcrLine[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Ocr.OcrLine[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Ocr.OcrLine>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
