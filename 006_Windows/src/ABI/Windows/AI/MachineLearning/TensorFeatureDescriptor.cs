/*
 * Converts TensorFeatureDescriptor objects between their managed projection and native WinRT
 * interface pointers, both one at a time and in arrays. Outbound calls pass the object to
 * MarshalInspectable with the interface id from ITensorFeatureDescriptorMethods. Inbound calls go
 * through the projected type's FromAbi. Whatever a CreateMarshaler method or FromManaged produces
 * is released by the Dispose method of the same shape.
 */
#nullable enable

namespace ABI.Windows.AI.MachineLearning
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TensorFeatureDescriptor
    {
        /// <summary>
        /// A null object yields null rather than a marshaler, and GetAbi below turns that null into
        /// a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.TensorFeatureDescriptor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITensorFeatureDescriptorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.TensorFeatureDescriptor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ITensorFeatureDescriptorMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.AI.MachineLearning.TensorFeatureDescriptor FromAbi(nint thisPtr) => global::Windows.AI.MachineLearning.TensorFeatureDescriptor.FromAbi(thisPtr);
        /// <summary>
        /// Null is checked before CreateMarshaler2 runs, so it becomes a zero pointer and no value
        /// is created. Otherwise Detach takes the pointer out of the value, and the caller must
        /// release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.AI.MachineLearning.TensorFeatureDescriptor obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element goes through CreateMarshaler2, and DisposeMarshalerArray releases the
        /// resulting marshalers as one unit.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.TensorFeatureDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each native pointer in the box back into an object, the same path a single
        /// value takes.
        /// </summary>
        public static global::Windows.AI.MachineLearning.TensorFeatureDescriptor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.AI.MachineLearning.TensorFeatureDescriptor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.AI.MachineLearning.TensorFeatureDescriptor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.TensorFeatureDescriptor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TensorFeatureDescriptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's reference in a new TensorFeatureDescriptor, so callers get the
        /// projected class instead of a bare inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.AI.MachineLearning.TensorFeatureDescriptor(inspectable.ObjRef);
    }
}
