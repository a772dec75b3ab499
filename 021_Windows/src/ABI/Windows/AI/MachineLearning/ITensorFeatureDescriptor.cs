/*
 * Bridges TensorFeatureDescriptor between managed code and WinRT interface pointers. Each
 * descriptor can be wrapped as an object reference, a value handle or a detached pointer, and
 * pointers coming back are turned into projected objects. Single-item and array forms share one
 * path, since the array helpers call CreateMarshaler2, FromManaged and FromAbi per element.
 * Callers that create a marshaler or detached pointer end it with the Dispose method of the same
 * shape. The factory attribute gives the runtime a way to wrap an inspectable as a
 * TensorFeatureDescriptor.
 */
namespace ABI.Windows.AI.MachineLearning
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorFeatureDescriptor
    {
        /// <summary>
        /// Null in, null out. Otherwise the reference is made for the ITensorFeatureDescriptor IID
        /// using the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorFeatureDescriptor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorFeatureDescriptor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.AI.MachineLearning.ITensorFeatureDescriptorMethods.IID, true);
        /// <summary>
        /// Guards against null, so callers may pass the result of CreateMarshaler for a null object
        /// unchanged.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorFeatureDescriptor FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorFeatureDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Builds the value marshaler and detaches its pointer. For null, no marshaler is created
        /// and the result is zero.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorFeatureDescriptor obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Per-element marshaling goes through CreateMarshaler2, the value-handle form.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorFeatureDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// GetAbiArray returns a boxed array's length and data. The next two methods convert each
        /// entry with FromAbi, and CopyAbiArray fills an existing array rather than allocating one.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorFeatureDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorFeatureDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorFeatureDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorFeatureDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef without further conversion.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.TensorFeatureDescriptor(inspectable.ObjRef);
        }
    }
}
