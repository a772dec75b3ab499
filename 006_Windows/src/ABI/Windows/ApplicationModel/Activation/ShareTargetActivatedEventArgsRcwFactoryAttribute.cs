/*
 * Rebuilds a managed ShareTargetActivatedEventArgs from a runtime object: the marshaling layer
 * calls CreateInstance with an IInspectable and receives a new projected wrapper.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ShareTargetActivatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built on the IInspectable's existing ObjRef as is, so no interface is
            // queried here.
            return new global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs(inspectable.ObjRef);
        }
    }
}
