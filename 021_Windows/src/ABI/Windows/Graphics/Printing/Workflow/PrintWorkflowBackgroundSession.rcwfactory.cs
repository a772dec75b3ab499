/*
 * Lets the WinRT runtime build a PrintWorkflowBackgroundSession wrapper when it receives an
 * inspectable object of this class.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintWorkflowBackgroundSessionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's object reference to the projected class constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSession(inspectable.ObjRef);
    }
}
