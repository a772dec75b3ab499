/*
 * Moves TextPhoneme objects between their managed projection and native WinRT interface pointers,
 * one by one or in arrays. Managed values go out as marshaler references from CreateMarshaler or
 * CreateMarshaler2, or as caller-owned raw pointers from FromManaged. Native pointers come back
 * through FromAbi, which the array readers reuse for every element. Every producing method is
 * paired with a Dispose method that frees what it made. The attribute class creates the managed
 * wrapper for a native object of this class.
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
    /// A field-free holder of static converters; all of its state lives in the objects passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct TextPhoneme
    {
        /// <summary>
        /// Null input returns null instead of a marshaler; a non-null object is marshaled for the
        /// ITextPhonemeMethods.IID interface and later freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.TextPhoneme obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.TextPhoneme>.CreateMarshaler<IUnknownVftbl>(obj, ITextPhonemeMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.TextPhoneme obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITextPhonemeMethods.IID, true);
        /// <summary>
        /// Null gives IntPtr.Zero, so a null marshaler can still be passed on as a native null
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.TextPhoneme FromAbi(nint thisPtr) => global::Windows.Data.Text.TextPhoneme.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the raw pointer out of the marshaler value, leaving the caller to release
        /// it, for example with DisposeAbi; null returns IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.TextPhoneme obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2; release with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.TextPhoneme[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by passing each native element to FromAbi.
        /// </summary>
        public static global::Windows.Data.Text.TextPhoneme[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.TextPhoneme[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.TextPhoneme[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.TextPhoneme>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TextPhonemeRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object from the inspectable's existing object reference.
            return new global::Windows.Data.Text.TextPhoneme(inspectable.ObjRef);
        }
    }
}
