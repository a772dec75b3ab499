/*
 * Translates TextPredictionGenerator objects between the managed projected class and native WinRT
 * pointers, both singly and as arrays. On the way out, CreateMarshaler or CreateMarshaler2 wrap an
 * object in a marshaler reference, and FromManaged returns a raw pointer that the caller then
 * owns. On the way in, FromAbi rebuilds the managed object and is reused for every element by the
 * array readers. Each producing method has a Dispose counterpart that must run once native code is
 * finished. The attribute class creates the managed wrapper when the runtime receives a native
 * instance.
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
    /// Static-only helpers; the array helpers defer to the single-value converters so both paths
    /// share one conversion rule.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct TextPredictionGenerator
    {
        /// <summary>
        /// Null yields null rather than a marshaler; otherwise the object is marshaled for
        /// ITextPredictionGeneratorMethods.IID, and DisposeMarshaler releases it afterwards.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.TextPredictionGenerator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextPredictionGenerator>.CreateMarshaler<IUnknownVftbl>(obj, ITextPredictionGeneratorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.TextPredictionGenerator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITextPredictionGeneratorMethods.IID, true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, the same value FromManaged returns for a null
        /// object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.TextPredictionGenerator FromAbi(nint thisPtr) => global::Windows.Data.Text.TextPredictionGenerator.FromAbi(thisPtr);
        /// <summary>
        /// Detach releases the pointer from the marshaler value, so the returned reference belongs
        /// to the caller and must be freed, for example with DisposeAbi; null returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.TextPredictionGenerator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 for every element; free with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.TextPredictionGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.GetAbiArray(box);
        public static global::Windows.Data.Text.TextPredictionGenerator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the native data, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Data.Text.TextPredictionGenerator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so each non-null entry holds a detached
        /// reference of its own.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.TextPredictionGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPredictionGenerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextPredictionGeneratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected instance.
            return new global::Windows.Data.Text.TextPredictionGenerator(inspectable.ObjRef);
        }
    }
}
