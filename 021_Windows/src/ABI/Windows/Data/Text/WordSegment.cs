/*
 * Converts WordSegment objects between the managed projected class and raw native WinRT pointers,
 * one at a time or in arrays. Outgoing objects become marshaler references through CreateMarshaler
 * or CreateMarshaler2, or detached pointers through FromManaged that the receiver owns. Incoming
 * pointers become managed objects through FromAbi, which every array reader reuses for each
 * element. Each producing method has a matching Dispose method that must be called to release what
 * it created. The attribute class builds the managed wrapper for a native object of this class.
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
    /// Holds static converters only; the array helpers reuse the single-value ones for each
    /// element.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal unsafe struct WordSegment
    {
        /// <summary>
        /// Returns null for null input; otherwise marshals the object for the
        /// IWordSegmentMethods.IID interface, to be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.WordSegment obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.WordSegment>.CreateMarshaler<IUnknownVftbl>(obj, IWordSegmentMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.WordSegment obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWordSegmentMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero, matching the null case of CreateMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Data.Text.WordSegment FromAbi(nint thisPtr) => global::Windows.Data.Text.WordSegment.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the pointer no longer belongs to the marshaler value, so the caller must
        /// release it, for example with DisposeAbi; null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Data.Text.WordSegment obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2; free with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.WordSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a managed object with FromAbi.
        /// </summary>
        public static global::Windows.Data.Text.WordSegment[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.WordSegment[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.WordSegment[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordSegment>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WordSegmentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference to the projected class constructor.
            return new global::Windows.Data.Text.WordSegment(inspectable.ObjRef);
        }
    }
}
