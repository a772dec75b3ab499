/*
 * Moves LearningModelEvaluationResultPreview objects across the Windows Runtime boundary in both
 * directions, singly or as arrays. Managed objects become native pointers through
 * MarshalInspectable, keyed by the ILearningModelEvaluationResultPreviewMethods IID. Native
 * pointers go back through the projected class's FromAbi, which the array helpers reuse element by
 * element. Create and Dispose methods come in pairs, and a caller that creates a marshaler or
 * detached pointer must call the matching Dispose. The nested attribute supplies the factory that
 * wraps an inspectable in this projected type.
 */
using global::System;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelEvaluationResultPreview
    {
        /// <summary>
        /// Null short-circuits to a null reference. Any other object is wrapped as an IUnknownVftbl
        /// reference for this type's IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview obj)
        {
            return obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.CreateMarshaler<IUnknownVftbl>(obj, ILearningModelEvaluationResultPreviewMethods.IID, true) : null;
        }

        /// <summary>
        /// The value form used by FromManaged and CreateMarshalerArray. It is requested through the
        /// object-typed helper, not the typed one used above.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILearningModelEvaluationResultPreviewMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// All pointer-to-object conversion is left to the projected class, so FromAbiArray and
        /// CopyAbiArray apply exactly this rule to every element.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview.FromAbi(thisPtr);

        /// <summary>
        /// Detach keeps the reference alive after the temporary value is dropped, which is why the
        /// returned pointer must later go to DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.GetAbiArray(box);

        public static global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Runs FromManaged on every element, so each non-null entry contributes one detached
        /// reference and each null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview>.DisposeMarshalerArray(array);

        /// <summary>
        /// The counterpart of FromManaged for a single pointer; like DisposeMarshaler it uses the
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelEvaluationResultPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in the projected class rather than
            // querying for a new interface.
            return new global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview(inspectable.ObjRef);
        }
    }
}
