/*
 * Attribute whose CreateInstance wraps the given IInspectable's object reference in a new
 * projected LaunchActivatedEventArgs, so a native object can appear as that class.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LaunchActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs(inspectable.ObjRef);
    }
}
