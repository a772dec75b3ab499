/*
 * Gives the WinRT runtime a way to create a managed EmailMailboxDownloadAttachmentRequestEventArgs
 * from an IInspectable by passing its object reference to the projected constructor.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email.DataProvider;

[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class EmailMailboxDownloadAttachmentRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
	public override object CreateInstance(global::WinRT.IInspectable inspectable)
	{
		return new global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs(inspectable.ObjRef);
	}
}
