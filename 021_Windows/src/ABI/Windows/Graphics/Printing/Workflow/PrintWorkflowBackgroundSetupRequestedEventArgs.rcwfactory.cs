/*
 * Lets the WinRT runtime create the managed PrintWorkflowBackgroundSetupRequestedEventArgs wrapper
 * for an incoming inspectable object.
 */
namespace ABI.Windows.Graphics.Printing.Workflow
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PrintWorkflowBackgroundSetupRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper is built around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.Graphics.Printing.Workflow.PrintWorkflowBackgroundSetupRequestedEventArgs(inspectable.ObjRef);
    }
}
