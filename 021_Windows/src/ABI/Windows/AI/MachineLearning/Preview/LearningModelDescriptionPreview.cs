/*
 * Converts between the projected LearningModelDescriptionPreview class and raw native interface
 * pointers, so the object can cross the Windows Runtime boundary either alone or in arrays.
 * Outgoing objects are wrapped for the interface IID through CreateMarshaler, CreateMarshaler2 or
 * FromManaged. Incoming pointers become projected objects through the class's own FromAbi. Each
 * marshaler or pointer made here is meant to be released through the matching Dispose method. The
 * attribute class lets the runtime build the projected wrapper around an existing inspectable
 * reference.
 */
using global::System;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LearningModelDescriptionPreview
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so GetAbi and
        /// DisposeMarshaler must both accept null from this path.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview obj)
        {
            return obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.CreateMarshaler<IUnknownVftbl>(obj, ILearningModelDescriptionPreviewMethods.IID, true) : null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check of its own and hands the object
        /// straight to the object-typed helper with the same IID.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ILearningModelDescriptionPreviewMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, the native null for an interface pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller now holds that
        /// reference and releases it with DisposeAbi. A null object gives IntPtr.Zero and allocates
        /// nothing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, so the result must be freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.GetAbiArray(box);

        public static global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LearningModelDescriptionPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the projected class directly on the object reference the inspectable already
            // carries, so no second interface lookup happens here.
            return new global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview(inspectable.ObjRef);
        }
    }
}
