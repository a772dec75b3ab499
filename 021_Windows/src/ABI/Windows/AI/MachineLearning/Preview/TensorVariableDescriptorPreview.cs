/*
 * Marshaling helpers and a runtime-callable-wrapper factory for TensorVariableDescriptorPreview.
 * The struct converts between the managed class and native interface pointers, one at a time or in
 * arrays. It does this by delegating to MarshalInspectable and MarshalInterfaceHelper with the
 * ITensorVariableDescriptorPreview IID. Each Create or From call has a matching Dispose call that
 * frees what it produced. The attribute class turns an incoming IInspectable into the managed
 * wrapper.
 */
namespace ABI.Windows.AI.MachineLearning.Preview
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TensorVariableDescriptorPreview
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler; GetAbi accepts that null
        /// and maps it to a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and passes obj straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.AI.MachineLearning.Preview.ITensorVariableDescriptorPreviewMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue so it outlives the marshaler,
        /// and the caller then owns it until DisposeAbi. A null object maps to a zero pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, and the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object by FromAbi.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public unsafe static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorVariableDescriptorPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Runs when the runtime needs a managed wrapper for a native object; the new instance is
        /// built from the IInspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.Preview.TensorVariableDescriptorPreview(inspectable.ObjRef);
        }
    }
}
