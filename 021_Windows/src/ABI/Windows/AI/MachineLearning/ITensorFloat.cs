/*
 * Marshals TensorFloat instances for WinRT calls in both directions, for single values and arrays,
 * keyed to the ITensorFloat interface IID. Outgoing data takes one of two forms: an
 * IObjectReference from CreateMarshaler or an ObjectReferenceValue from CreateMarshaler2. The
 * array and FromManaged paths use the second form. Incoming pointers become managed objects
 * through FromAbi, which the array readers also call per element. Each produced marshaler has a
 * Dispose counterpart here, and the attribute class supplies the wrapper constructor used for
 * inspectable objects.
 */
namespace ABI.Windows.AI.MachineLearning
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorFloat
    {
        /// <summary>
        /// Passing null returns null with no marshaling work.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorFloat obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFloat>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.AI.MachineLearning.ITensorFloatMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorFloat obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.AI.MachineLearning.ITensorFloatMethods.IID, true);
        /// <summary>
        /// Gives a zero pointer for a null reference; otherwise the helper extracts the reference's
        /// raw pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFloat FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorFloat.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, the pointer is detached from a fresh CreateMarshaler2 handle, so
        /// its lifetime is no longer tied to that handle.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorFloat obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorFloat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorFloat[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorFloat[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged is applied to each element, which means null elements come out as zero
        /// pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorFloat[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Ends an IObjectReference created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFloat>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorFloatRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new TensorFloat.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.TensorFloat(inspectable.ObjRef);
        }
    }
}
