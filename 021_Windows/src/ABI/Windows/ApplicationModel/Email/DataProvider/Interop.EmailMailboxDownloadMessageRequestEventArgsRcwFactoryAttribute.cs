/*
 * Supplies the factory that wraps an incoming IInspectable's object reference in a new projected
 * download-message request event args object, so native instances surface as that managed type.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxDownloadMessageRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs(inspectable.ObjRef);
        }
    }
}
