/*
 * Converts SemanticTextQuery objects between the managed projected class and raw native WinRT
 * interface pointers, one at a time or as arrays. Outgoing objects become marshaler references
 * through CreateMarshaler or CreateMarshaler2, or owned raw pointers through FromManaged. Incoming
 * pointers become managed objects through FromAbi, which the array readers reuse for every
 * element. Each producing method has a matching Dispose method that releases what it created. The
 * attribute class builds the managed wrapper when the runtime meets a native object of this class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
#pragma warning disable CS0649
namespace ABI.Windows.Data.Text
{
    /// <summary>
    /// Holds only static helpers; the array helpers call the single-value converters below for each
    /// element, so single values and arrays convert the same way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct SemanticTextQuery
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler; otherwise the interface
        /// named by ISemanticTextQueryMethods.IID is requested, and the result is released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.SemanticTextQuery obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.SemanticTextQuery>.CreateMarshaler<IUnknownVftbl>(obj, ISemanticTextQueryMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.SemanticTextQuery obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISemanticTextQueryMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero, so the null result of CreateMarshaler can be passed straight
        /// to native code.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.SemanticTextQuery FromAbi(nint thisPtr) => global::Windows.Data.Text.SemanticTextQuery.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the marshaler value, so the caller owns that reference
        /// and must release it, for example with DisposeAbi; a null object returns IntPtr.Zero
        /// without marshaling anything.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.SemanticTextQuery obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is converted with CreateMarshaler2; free the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.SemanticTextQuery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object with FromAbi.
        /// </summary>
        public static global::Windows.Data.Text.SemanticTextQuery[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.SemanticTextQuery[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.SemanticTextQuery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.SemanticTextQuery>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SemanticTextQueryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's existing object reference to the projected class
            // constructor.
            return new global::Windows.Data.Text.SemanticTextQuery(inspectable.ObjRef);
        }
    }
}
