/*
 * Handles interop conversion for TensorFloat16Bit. Managed objects become interface pointers or
 * marshalers for the ITensorFloat16Bit IID, and raw pointers or boxed ABI arrays become managed
 * objects again. The array helpers delegate each element to the single-item methods, so null
 * handling in FromManaged and conversion in FromAbi carry over to arrays. Resources created by the
 * marshaler methods are released with the matching Dispose methods. A factory attribute lets the
 * runtime construct the projected wrapper from an inspectable.
 */
namespace ABI.Windows.AI.MachineLearning
{
    /// <summary>
    /// The struct is hidden from editor completion lists, and every member is static, so it serves
    /// only as a holder of conversions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorFloat16Bit
    {
        /// <summary>
        /// A non-null object is wrapped for the ITensorFloat16Bit IID; null yields null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorFloat16Bit obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFloat16Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitMethods.IID, true);
        /// <summary>
        /// Both CreateMarshalerArray and FromManaged build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorFloat16Bit obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.AI.MachineLearning.ITensorFloat16BitMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorFloat16Bit.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it returns a pointer detached from the CreateMarshaler2
        /// handle, which this method does not release.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorFloat16Bit obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorFloat16Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.GetAbiArray(box);
        /// <summary>
        /// Each ABI element is rebuilt by FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat16Bit[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorFloat16Bit[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorFloat16Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshalers that CreateMarshalerArray built.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat16Bit>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorFloat16BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected TensorFloat16Bit around the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.TensorFloat16Bit(inspectable.ObjRef);
        }
    }
}
