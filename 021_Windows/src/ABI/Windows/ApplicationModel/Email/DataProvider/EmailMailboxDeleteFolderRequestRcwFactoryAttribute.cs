/*
 * Lets the WinRT runtime create a managed EmailMailboxDeleteFolderRequest from an IInspectable by
 * handing its object reference to the projected constructor.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class EmailMailboxDeleteFolderRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
	public override object CreateInstance(global::WinRT.IInspectable inspectable)
	{
		return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest(inspectable.ObjRef);
	}
}
