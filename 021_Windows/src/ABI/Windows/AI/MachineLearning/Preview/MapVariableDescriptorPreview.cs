/*
 * Marshals MapVariableDescriptorPreview objects between the projected managed class and native
 * interface pointers, singly and in arrays. Outbound, objects are wrapped by MarshalInspectable
 * for the IMapVariableDescriptorPreviewMethods IID. Inbound, the projected class's FromAbi
 * rebuilds the object, and the array helpers reuse it per element. Each marshaler, array or
 * detached pointer made here needs its matching Dispose call. The attribute class supplies the
 * factory that wraps an inspectable in this type.
 */
using global::System;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.AI.MachineLearning.Preview
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MapVariableDescriptorPreview
    {
        /// <summary>
        /// A null descriptor returns null rather than a marshaler, so later GetAbi and
        /// DisposeMarshaler calls must accept null.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview obj)
        {
            return obj is not null ? MarshalInspectable<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.CreateMarshaler<IUnknownVftbl>(obj, IMapVariableDescriptorPreviewMethods.IID, true) : null;
        }

        /// <summary>
        /// No null check here; the value form is detached by FromManaged and stored per element by
        /// CreateMarshalerArray.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMapVariableDescriptorPreviewMethods.IID, true);
        /// <summary>
        /// A null reference becomes IntPtr.Zero, the native null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        public static global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview FromAbi(IntPtr thisPtr) => global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview.FromAbi(thisPtr);

        /// <summary>
        /// After Detach, the caller holds the reference and releases it through DisposeAbi. A null
        /// descriptor maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Wraps every element with CreateMarshaler2; the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.GetAbiArray(box);

        /// <summary>
        /// Uses FromAbi for every element, matching the single-pointer conversion.
        /// </summary>
        public static global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview[] array, object box) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so null entries become IntPtr.Zero and the others become
        /// detached references the caller must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview[] array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object-typed helper, like DisposeAbi below.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MapVariableDescriptorPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the projected map descriptor on the inspectable's existing object reference.
            return new global::Windows.AI.MachineLearning.Preview.MapVariableDescriptorPreview(inspectable.ObjRef);
        }
    }
}
