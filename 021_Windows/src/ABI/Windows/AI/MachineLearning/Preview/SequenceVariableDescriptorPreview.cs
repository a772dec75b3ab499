/*
 * Converts SequenceVariableDescriptorPreview objects to and from native interface pointers so they
 * can pass the Windows Runtime boundary singly or in arrays. Outgoing objects are wrapped by
 * MarshalInspectable for the ISequenceVariableDescriptorPreviewMethods IID. Incoming pointers are
 * rebuilt by the projected class's FromAbi. The array helpers reuse the single-item methods
 * element by element. Each create or detach step here has a Dispose partner that the caller must
 * call.
 */
using global::System;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SequenceVariableDescriptorPreview
    {
        /// <summary>
        /// A null descriptor short-circuits to null; other objects are wrapped as IUnknownVftbl
        /// references for this IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview obj)
        {
            return obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.CreateMarshaler<IUnknownVftbl>(obj, ISequenceVariableDescriptorPreviewMethods.IID, true) : null;
        }

        /// <summary>
        /// Makes no null check of its own. FromManaged and CreateMarshalerArray both build on this
        /// value form.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ISequenceVariableDescriptorPreviewMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Leaves conversion to the projected class; FromAbiArray and CopyAbiArray pass this method
        /// for each element.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference to the caller, who frees it with DisposeAbi. Null returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Elements are wrapped by CreateMarshaler2 and must be freed together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.GetAbiArray(box);

        public static global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Calls FromManaged on each element, so every non-null entry adds one detached reference
        /// and null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer produced by FromManaged through the object-typed helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
