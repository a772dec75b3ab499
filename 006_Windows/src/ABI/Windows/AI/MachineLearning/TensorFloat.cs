/*
 * Marshals TensorFloat instances across the WinRT boundary. Going out, managed objects become
 * pointers for the interface id in ITensorFloatMethods. Coming in, TensorFloat.FromAbi turns raw
 * pointers into projected objects. The array methods apply the single-value conversions to each
 * element through MarshalInterfaceHelper, and the attribute class builds the wrapper for a native
 * TensorFloat.
 */
#nullable enable

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// The attribute hides this type from IntelliSense, and because it is internal, only code in
    /// this assembly can call these helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TensorFloat
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorFloat obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFloat>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorFloatMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own, so FromManaged tests
        /// for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorFloat obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITensorFloatMethods.IID, true);
        /// <summary>
        /// A null reference returns a zero pointer at once, without reaching
        /// MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorFloat FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorFloat.FromAbi(thisPtr);
        /// <summary>
        /// Detach removes the pointer from the ObjectReferenceValue so that it outlives that value.
        /// The caller then holds the reference and can release it with DisposeAbi. A null object
        /// maps to zero.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorFloat obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorFloat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorFloat[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorFloat[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged and returns the element count together with the
        /// native data pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorFloat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorFloatRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a TensorFloat around the inspectable's ObjRef, giving callers the projected class
        /// rather than a bare inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorFloat(inspectable.ObjRef);
    }
}
