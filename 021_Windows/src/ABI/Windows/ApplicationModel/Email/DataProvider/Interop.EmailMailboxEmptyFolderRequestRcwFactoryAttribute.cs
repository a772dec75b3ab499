/*
 * Provides the factory that wraps an incoming IInspectable's object reference in a new projected
 * empty-folder request, so native instances appear as that managed type.
 */
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EmailMailboxEmptyFolderRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest(inspectable.ObjRef);
        }
    }
}
