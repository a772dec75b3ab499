/*
 * Carries TextReverseConversionGenerator objects between the managed projection and native WinRT
 * interface pointers, as single values and as arrays. Managed objects leave either as marshaler
 * references from CreateMarshaler or CreateMarshaler2 or as raw pointers from FromManaged, which
 * the receiver must release. Native pointers return through FromAbi, which FromAbiArray and
 * CopyAbiArray call for each element. The Dispose methods undo whatever their paired producing
 * method created. The attribute class lets the runtime build the managed wrapper from a native
 * inspectable object.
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
    /// Static conversion helpers with no stored state; each call works only on its arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct TextReverseConversionGenerator
    {
        /// <summary>
        /// A null object gives null; any other object is marshaled for the
        /// ITextReverseConversionGeneratorMethods.IID interface, and the reference is released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.TextReverseConversionGenerator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextReverseConversionGenerator>.CreateMarshaler<IUnknownVftbl>(obj, ITextReverseConversionGeneratorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.TextReverseConversionGenerator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITextReverseConversionGeneratorMethods.IID, true);
        /// <summary>
        /// Null becomes IntPtr.Zero, so the null result of CreateMarshaler reaches native code as a
        /// null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.TextReverseConversionGenerator FromAbi(nint thisPtr) => global::Windows.Data.Text.TextReverseConversionGenerator.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller now owns that
        /// reference and must release it, for example through DisposeAbi; null yields IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.TextReverseConversionGenerator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2; pair with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.TextReverseConversionGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element to a managed object with FromAbi.
        /// </summary>
        public static global::Windows.Data.Text.TextReverseConversionGenerator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.TextReverseConversionGenerator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null element is turned into a detached pointer by FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.TextReverseConversionGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextReverseConversionGenerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextReverseConversionGeneratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected object around the inspectable's existing object reference.
            return new global::Windows.Data.Text.TextReverseConversionGenerator(inspectable.ObjRef);
        }
    }
}
