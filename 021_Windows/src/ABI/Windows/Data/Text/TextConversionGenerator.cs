/*
 * Marshals TextConversionGenerator objects across the WinRT boundary in both directions, as single
 * values and as arrays. Managed objects become marshaler references through CreateMarshaler or
 * CreateMarshaler2, or detached raw pointers through FromManaged. Native pointers become managed
 * objects through FromAbi, which is also the per-element converter for FromAbiArray and
 * CopyAbiArray. Whatever a producing method creates has to be released with its paired Dispose
 * method. The attribute class lets the runtime create the projected wrapper from a native
 * inspectable object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Data.Text
{
    /// <summary>
    /// Static conversion helpers only; the struct keeps no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct TextConversionGenerator
    {
        /// <summary>
        /// Returns null for a null object; otherwise builds a reference for the
        /// ITextConversionGeneratorMethods.IID interface, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.TextConversionGenerator obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextConversionGenerator>.CreateMarshaler<IUnknownVftbl>(obj, ITextConversionGeneratorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.TextConversionGenerator obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITextConversionGeneratorMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero, matching what CreateMarshaler gives for a null
        /// object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.TextConversionGenerator FromAbi(nint thisPtr) => global::Windows.Data.Text.TextConversionGenerator.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is no longer tied to the marshaler value, so ownership passes to
        /// the receiver, who releases it with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.TextConversionGenerator obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each element with CreateMarshaler2; pair with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.TextConversionGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.GetAbiArray(box);
        public static global::Windows.Data.Text.TextConversionGenerator[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the managed array from the native data, converting each element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Data.Text.TextConversionGenerator[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each non-null entry carries its own owned
        /// reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.TextConversionGenerator[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextConversionGenerator>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextConversionGeneratorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected instance.
            return new global::Windows.Data.Text.TextConversionGenerator(inspectable.ObjRef);
        }
    }
}
