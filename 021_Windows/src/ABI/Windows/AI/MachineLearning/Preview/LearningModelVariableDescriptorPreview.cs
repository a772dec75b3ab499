/*
 * Marshals LearningModelVariableDescriptorPreview values and arrays between managed projections
 * and native pointers. Unlike its sibling marshalers, it creates references through
 * MarshalInterface on the ILearningModelVariableDescriptorPreview interface type instead of
 * MarshalInspectable. Releasing still goes through MarshalInspectable<object>. Inbound pointers
 * are turned into objects by the projected class's FromAbi, and the array helpers reuse FromAbi,
 * FromManaged and CreateMarshaler2 element by element. The attribute class supplies the factory
 * that wraps an inspectable in the projected descriptor.
 */
using global::System;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelVariableDescriptorPreview
    {
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview obj)
        {
            // Null yields a null reference. Otherwise the object is marshaled through the
            // interface projection, and no IID or flag is passed at this call.
            return obj is not null ? MarshalInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>.CreateMarshaler(obj) : null;
        }

        /// <summary>
        /// The IID is passed explicitly here, taken from the ABI methods class for the same
        /// interface.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview obj) => MarshalInterface<global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview>.CreateMarshaler2(obj, global::ABI.Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreviewMethods.IID);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Delegates to the projected class, so single and array conversions from native share one
        /// rule.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer's reference to the caller, who must release it with DisposeAbi.
        /// A null object gives IntPtr.Zero without creating a value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Elements are wrapped with CreateMarshaler2, so they come from MarshalInterface;
        /// DisposeMarshalerArray frees them.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.GetAbiArray(box);

        public static global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Applies FromManaged to each element, giving one detached reference per non-null entry
        /// and IntPtr.Zero for null entries.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Creation used MarshalInterface, but disposal uses MarshalInspectable&lt;object&gt;, the
        /// same call the sibling marshalers make.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelVariableDescriptorPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in the projected descriptor class.
            return new global::Windows.AI.MachineLearning.Preview.LearningModelVariableDescriptorPreview(inspectable.ObjRef);
        }
    }
}
