using System.ComponentModel;
namespace ABI.Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Enables the runtime marshalling system to handle unboxing of boxed values returned by WinRT APIs using the <see cref="global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview"/> class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InferencingOptionsPreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc/>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the object reference the inspectable already holds when the runtime unboxes a
            // value of this class.
            return new global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview(inspectable.ObjRef);
        }
    }
}
