/*
 * Marshals Windows.Data.Text.SelectableWordsSegmenter objects to and from native WinRT interface
 * pointers, including arrays, and frees the marshalers and references this creates. The static
 * methods in the struct are thin forwards to the WinRT marshal helpers, and object marshalers are
 * tied to the IID from ISelectableWordsSegmenterMethods. The attribute class supplies the
 * constructor the runtime uses to give a native segmenter its managed projected wrapper. Pointers
 * produced by FromManaged and FromManagedArray carry references that the caller owns, and the
 * Dispose methods at the end of the struct release what is created here.
 */
namespace ABI.Windows.Data.Text
{
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;
    using global::Windows.Data.Text;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct SelectableWordsSegmenter
    {
        /// <summary>
        /// A null segmenter returns null, so there is no marshaler to dispose in that case.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Data.Text.SelectableWordsSegmenter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Data.Text.SelectableWordsSegmenter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Text.SelectableWordsSegmenter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Data.Text.ISelectableWordsSegmenterMethods.IID, true);

        /// <summary>
        /// No reference maps to a zero pointer, the same value FromManaged uses for null.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Data.Text.SelectableWordsSegmenter FromAbi(IntPtr thisPtr) => global::Windows.Data.Text.SelectableWordsSegmenter.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer. Otherwise the marshaler's reference is detached, so the
        /// returned pointer stays valid after this call and belongs to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Data.Text.SelectableWordsSegmenter obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Array elements are wrapped one by one through CreateMarshaler2, using the same IID as a
        /// single segmenter.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.MarshalerArray CreateMarshalerArray(global::Windows.Data.Text.SelectableWordsSegmenter[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed segmenter by FromAbi.
        /// </summary>
        public static global::Windows.Data.Text.SelectableWordsSegmenter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Data.Text.SelectableWordsSegmenter[] array, object box) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Data.Text.SelectableWordsSegmenter[] array) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Data.Text.SelectableWordsSegmenter>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Data.Text
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SelectableWordsSegmenterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected SelectableWordsSegmenter on the inspectable's object reference so
        /// the runtime can hand out a typed managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Data.Text.SelectableWordsSegmenter(inspectable.ObjRef);
    }
}
