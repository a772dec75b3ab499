/*
 * Lets the marshaling layer wrap an incoming IInspectable as a managed
 * StartupTaskActivatedEventArgs through CreateInstance.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StartupTaskActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The IInspectable's ObjRef is handed to the constructor unchanged, so no interface
            // query takes place here.
            return new global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
