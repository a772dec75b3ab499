/*
 * Converts TensorInt16Bit between managed objects and WinRT ABI pointers, one at a time or in
 * arrays, using the ITensorInt16Bit interface IID for outgoing references. Array conversions are
 * built from the scalar ones. Marshaling sends each element through CreateMarshaler2 or
 * FromManaged, and unmarshaling sends each through FromAbi. Every marshaler, marshaler array or
 * detached pointer created here has a Dispose method to end it. The sealed attribute class turns
 * an inspectable into the projected TensorInt16Bit.
 */
namespace ABI.Windows.AI.MachineLearning
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorInt16Bit
    {
        /// <summary>
        /// Short-circuits null to null before asking MarshalInspectable for a reference to the
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorInt16Bit obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorInt16Bit>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.AI.MachineLearning.ITensorInt16BitMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorInt16Bit obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.AI.MachineLearning.ITensorInt16BitMethods.IID, true);
        /// <summary>
        /// A null reference gives the default zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorInt16Bit FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorInt16Bit.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise the new value handle is detached, so its pointer is
        /// returned without being released here.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorInt16Bit obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2, and DisposeMarshalerArray frees
        /// them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorInt16Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorInt16Bit[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the box, converting each entry through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorInt16Bit[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorInt16Bit[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorInt16Bit>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw ABI pointer via MarshalInspectable; DisposeMarshaler is the form for
        /// IObjectReference values.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorInt16BitRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Uses the inspectable's ObjRef as the backing reference of the new wrapper.
            return new global::Windows.AI.MachineLearning.TensorInt16Bit(inspectable.ObjRef);
        }
    }
}
