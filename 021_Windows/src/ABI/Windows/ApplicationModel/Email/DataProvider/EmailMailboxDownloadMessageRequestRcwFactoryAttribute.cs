/*
 * Lets the WinRT runtime build a managed EmailMailboxDownloadMessageRequest from an IInspectable
 * by passing its object reference to the projected constructor.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class EmailMailboxDownloadMessageRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
	public override object CreateInstance(global::WinRT.IInspectable inspectable)
	{
		return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest(inspectable.ObjRef);
	}
}
