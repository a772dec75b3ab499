/*
 * Converts TensorBoolean projected objects to and from raw WinRT interface pointers and pointer
 * arrays for interop calls. It also lets the runtime build a managed wrapper around an incoming
 * inspectable object. The single-item helpers feed the array helpers: CreateMarshaler2 and
 * FromManaged are passed as per-element lambdas, and FromAbi is passed to the array readers. Each
 * marshaler or detached pointer handed out has a matching Dispose method that ends its lifetime.
 */
namespace ABI.Windows.AI.MachineLearning
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TensorBoolean
    {
        /// <summary>
        /// Returns null for a null object; otherwise it wraps the object as a reference tied to the
        /// ITensorBoolean interface IID, using the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorBoolean obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorBoolean>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.AI.MachineLearning.ITensorBooleanMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorBoolean obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.AI.MachineLearning.ITensorBooleanMethods.IID, true);
        /// <summary>
        /// A null reference yields a zero pointer rather than an exception.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorBoolean FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorBoolean.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer is detached from the value marshaler,
        /// so it is returned without being released in this method.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorBoolean obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorBoolean>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorBoolean[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorBoolean>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorBoolean>.GetAbiArray(box);
        public static global::Windows.AI.MachineLearning.TensorBoolean[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorBoolean>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorBoolean[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorBoolean>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes a zero pointer in the output
        /// data.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorBoolean[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorBoolean>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorBoolean>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorBoolean>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorBooleanRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference directly in the projected class; no
        /// new interface is requested here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.TensorBoolean(inspectable.ObjRef);
        }
    }
}
