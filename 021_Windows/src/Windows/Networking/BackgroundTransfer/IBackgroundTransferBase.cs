/*
 * Holds the request settings shared by downloaders and uploaders, since both IBackgroundDownloader
 * and IBackgroundUploader inherit it. The settings are the cost policy, the group name, the HTTP
 * method, proxy and server credentials, and extra headers.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Security.Credentials;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("2A9DA250-C769-458C-AFE8-FEB8D4D3B2EF")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferBase))]
internal interface IBackgroundTransferBase
{
	BackgroundTransferCostPolicy CostPolicy { get; set; }
	string? Group { get; set; }
	string? Method { get; set; }
	PasswordCredential? ProxyCredential { get; set; }
	PasswordCredential? ServerCredential { get; set; }

	/// <summary>
	/// Adds one header by name and value. The interface has no getter, so headers set here cannot
	/// be read back through it.
	/// </summary>
	void SetRequestHeader(string headerName, string headerValue);
}
