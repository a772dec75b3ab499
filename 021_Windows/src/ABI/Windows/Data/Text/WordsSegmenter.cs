/*
 * Converts projected WordsSegmenter objects to native interface pointers and back, for single
 * values and arrays. Outgoing objects get a marshaler from CreateMarshaler or CreateMarshaler2.
 * That marshaler is disposed later, or FromManaged detaches it into an owned pointer that
 * DisposeAbi frees. Incoming pointers become projected segmenters through FromAbi. Array work is
 * delegated to MarshalInterfaceHelper with the single-object methods as callbacks, and an
 * attribute class creates the projected segmenter around an inspectable's reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.Windows.Data.Text
{
    /// <summary>
    /// Holds no state; it relies on the IWordsSegmenterMethods interface id for every conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WordsSegmenter
    {
        /// <summary>
        /// For a null segmenter the result is null, not a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Data.Text.WordsSegmenter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Data.Text.WordsSegmenter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Text.IWordsSegmenterMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check itself; it is the variant used by FromManaged and by the array
        /// marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.WordsSegmenter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Text.IWordsSegmenterMethods.IID, true);

        /// <summary>
        /// Returns the zero pointer for null rather than calling the helper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Data.Text.WordsSegmenter FromAbi(global::System.IntPtr thisPtr) => global::Windows.Data.Text.WordsSegmenter.FromAbi(thisPtr);

        /// <summary>
        /// After Detach, the caller owns the pointer and must release it with DisposeAbi; null
        /// produces a zero pointer.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Data.Text.WordsSegmenter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.WordsSegmenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a projected segmenter via FromAbi.
        /// </summary>
        public static global::Windows.Data.Text.WordsSegmenter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.WordsSegmenter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Routes each element through FromManaged, so a null element passed to the callback comes
        /// out as a zero pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Data.Text.WordsSegmenter[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler; pointers from FromManaged are released through DisposeAbi
        /// instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Data.Text.WordsSegmenter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WordsSegmenterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new projected segmenter shares the inspectable's ObjRef; if ObjRef is not an
        /// IObjectReference, the cast throws InvalidCastException.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Text.WordsSegmenter((global::WinRT.IObjectReference)inspectable.ObjRef);
    }
}
