/*
 * Translates TensorInt64Bit objects to and from native WinRT interface pointers. Managed objects
 * are wrapped under the interface id from ITensorInt64BitMethods, and native pointers come back
 * through the projected type's FromAbi. The array methods pass these element conversions to
 * MarshalInterfaceHelper. Each create method pairs with a Dispose method that frees its output,
 * and the attribute class produces the managed wrapper.
 */
#nullable enable

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// Internal and hidden from IntelliSense, so only code in this assembly calls these helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TensorInt64Bit
    {
        /// <summary>
        /// Yields null for a null object instead of a marshaler. A non-null result is later freed
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorInt64Bit obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt64Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorInt64BitMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorInt64Bit obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITensorInt64BitMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorInt64Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorInt64Bit.FromAbi(thisPtr);
        /// <summary>
        /// Tests for null before calling CreateMarshaler2, so null becomes a zero pointer.
        /// Otherwise Detach transfers the pointer to the caller, who frees it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorInt64Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, and DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorInt64Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorInt64Bit[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorInt64Bit[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts every element through FromManaged and returns the length together with the
        /// native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorInt64Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt64Bit>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer such as the one FromManaged hands out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorInt64BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new TensorInt64Bit, giving callers the projected
        /// class rather than a bare inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorInt64Bit(inspectable.ObjRef);
    }
}
