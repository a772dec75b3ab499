/*
 * Moves TensorFloat16Bit values between managed code and native WinRT pointers. Single objects are
 * wrapped under the interface id from ITensorFloat16BitMethods and unwrapped by the projected
 * type's FromAbi. The array forms delegate to MarshalInterfaceHelper with these same per-element
 * conversions. Each creation method has a matching Dispose method that frees what it made, and the
 * attribute class creates the managed wrapper for a native instance.
 */
#nullable enable

namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// The type is internal and hidden from IntelliSense, so it serves only as marshaling plumbing
    /// inside this assembly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TensorFloat16Bit
    {
        /// <summary>
        /// Returns null for a null object instead of building a marshaler. Release a non-null
        /// result with DisposeMarshaler once the pointer is no longer needed.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorFloat16Bit obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFloat16Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorFloat16BitMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorFloat16Bit obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITensorFloat16BitMethods.IID, true);
        /// <summary>
        /// Guards against null by returning the default zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorFloat16Bit.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes zero before CreateMarshaler2 is reached. Otherwise Detach hands
        /// the raw pointer to the caller, who is responsible for passing it to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorFloat16Bit obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the whole set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorFloat16Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray returns a new array, while CopyAbiArray fills the array passed in. Both
        /// convert each element with FromAbi.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorFloat16Bit[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorFloat16Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorFloat16BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new TensorFloat16Bit, so callers receive the
        /// projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorFloat16Bit(inspectable.ObjRef);
    }
}
