/*
 * Lets the runtime build a managed SequenceVariableDescriptorPreview around a native object:
 * CreateInstance passes the IInspectable's object reference to that class's constructor.
 */
namespace ABI.Windows.AI.MachineLearning.Preview
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SequenceVariableDescriptorPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.AI.MachineLearning.Preview.SequenceVariableDescriptorPreview(inspectable.ObjRef);
        }
    }
}
