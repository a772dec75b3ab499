/*
 * Marshals LearningModelPreview between its projected managed class and native interface pointers,
 * for single values and arrays. Outbound, the object is wrapped by MarshalInspectable for the
 * ILearningModelPreviewMethods IID. Inbound, pointers become objects through the class's own
 * FromAbi. Every create or detach step has a Dispose partner that must be called once the native
 * side is done. An attribute class supplies the factory that wraps an inspectable in
 * LearningModelPreview.
 */
using global::System;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelPreview
    {
        /// <summary>
        /// Returns null for a null model instead of a marshaler, so GetAbi and DisposeMarshaler
        /// must both accept null here.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.LearningModelPreview obj)
        {
            return obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.CreateMarshaler<IUnknownVftbl>(obj, ILearningModelPreviewMethods.IID, true) : null;
        }

        /// <summary>
        /// No local null check here. The value form is what FromManaged detaches and what
        /// CreateMarshalerArray stores per element.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.LearningModelPreview obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILearningModelPreviewMethods.IID, true);
        /// <summary>
        /// Null gives IntPtr.Zero, so a null model marshals as a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.AI.MachineLearning.Preview.LearningModelPreview FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.LearningModelPreview.FromAbi(thisPtr);

        /// <summary>
        /// Detaching moves the reference out of the value, so the caller holds it and frees it with
        /// DisposeAbi. A null model yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.LearningModelPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element goes through CreateMarshaler2; free the result with DisposeMarshalerArray,
        /// not DisposeMarshaler.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.LearningModelPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi, the same conversion used for a single
        /// pointer.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.LearningModelPreview[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.LearningModelPreview[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged on every element, so non-null entries become detached references and
        /// null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.LearningModelPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelPreview>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds LearningModelPreview on the inspectable's own object reference, with no new
            // interface lookup.
            return new global::Windows.AI.MachineLearning.Preview.LearningModelPreview(inspectable.ObjRef);
        }
    }
}
