/*
 * Lets the marshaling layer wrap an incoming IInspectable as a managed
 * UserDataAccountProviderActivatedEventArgs by calling CreateInstance.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserDataAccountProviderActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives the IInspectable's existing ObjRef unchanged, with no
            // interface query in between.
            return new global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
