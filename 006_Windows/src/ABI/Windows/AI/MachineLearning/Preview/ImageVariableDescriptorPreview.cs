/*
 * Converts ImageVariableDescriptorPreview objects to and from raw WinRT interface pointers and
 * arrays of them, delegating the actual work to the generic WinRT marshaling helpers. Each
 * conversion has a release counterpart: CreateMarshaler pairs with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi. Null inputs
 * become null or IntPtr.Zero wherever a null check is shown.
 */
using System;
using System.ComponentModel;
namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// The struct is static-only and holds no state. EditorBrowsable Never hides it from code
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ImageVariableDescriptorPreview
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview obj)
        {
            // A null object gives a null reference instead of a marshaler. Otherwise the reference
            // is built for the interface IID and must later go to DisposeMarshaler.
            return obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IImageVariableDescriptorPreviewMethods.IID, true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview obj)
        {
            // Unlike CreateMarshaler, this has no null check; the object is passed unchanged to
            // the helper.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IImageVariableDescriptorPreviewMethods.IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            // A null reference maps to IntPtr.Zero; otherwise the raw pointer held by the
            // reference is returned.
            return value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        }

        public static global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview FromAbi(IntPtr thisPtr)
        {
            // The global:: qualified name points to the projected class's own FromAbi, not to this
            // method, so this is not recursion.
            return global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview.FromAbi(thisPtr);
        }

        public static IntPtr FromManaged(global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview obj)
        {
            // Detach takes the pointer out of the temporary value, so the caller then owns that
            // reference and can release it with DisposeAbi. Null gives IntPtr.Zero.
            return obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        }

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.MarshalerArray CreateMarshalerArray(global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview[] array)
        {
            // Each element is wrapped with CreateMarshaler2. The resulting array marshaler is
            // released with DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.CreateMarshalerArray2(array, o => CreateMarshaler2(o));
        }

        public static (int length, IntPtr data) GetAbiArray(object box)
        {
            // Reads back the element count and data pointer held by the boxed array marshaler.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.GetAbiArray(box);
        }

        public static global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview[] FromAbiArray(object box)
        {
            // Each native element is converted with FromAbi above.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.FromAbiArray(box, FromAbi);
        }

        public static void CopyAbiArray(global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview[] array, object box)
        {
            // Fills the caller's existing array instead of allocating a new one, converting each
            // element with FromAbi.
            global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.CopyAbiArray(array, box, FromAbi);
        }

        public static (int length, IntPtr data) FromManagedArray(global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview[] array)
        {
            // Elements go through FromManaged, so a null entry becomes IntPtr.Zero. For example,
            // {a, null} gives length 2 with the second pointer zero.
            return global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.FromManagedArray(array, o => FromManaged(o));
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            // Releases a reference made by CreateMarshaler through the untyped helper, since the
            // element type does not matter for release.
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Windows.AI.MachineLearning.Preview.ImageVariableDescriptorPreview>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            // Releases a raw pointer such as one returned by FromManaged.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }
}
