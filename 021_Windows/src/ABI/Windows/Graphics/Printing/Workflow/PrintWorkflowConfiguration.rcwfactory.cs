/*
 * Lets the WinRT runtime create PrintWorkflowConfiguration wrappers around incoming inspectable
 * objects.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintWorkflowConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in the projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Graphics.Printing.Workflow.PrintWorkflowConfiguration(inspectable.ObjRef);
    }
}
