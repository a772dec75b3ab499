/*
 * Gives the marshaling layer a way to wrap an incoming IInspectable as a managed
 * ToastNotificationActivatedEventArgs through CreateInstance.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The IInspectable's ObjRef is passed to the constructor as is, so no interface is
            // queried here.
            return new global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
