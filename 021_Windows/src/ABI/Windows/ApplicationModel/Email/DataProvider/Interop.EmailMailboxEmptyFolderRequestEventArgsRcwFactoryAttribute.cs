/*
 * Provides the factory that turns an incoming IInspectable into a projected empty-folder request
 * event args object by wrapping its object reference.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxEmptyFolderRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs(inspectable.ObjRef);
        }
    }
}
