/*
 * Lets the runtime build a projected WindowingEnvironmentAddedEventArgs from an IInspectable by
 * passing its object reference to that class's constructor. The attribute itself is hidden from
 * editor completion.
 */
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowingEnvironmentAddedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs(inspectable.ObjRef);
    }
}
