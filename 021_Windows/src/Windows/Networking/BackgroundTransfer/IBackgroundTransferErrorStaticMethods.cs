/*
 * Static helper that maps an integer HRESULT to a WebErrorStatus. This lets a caller compare a
 * failure code against named web error values instead of raw numbers.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Web;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("AAD33B04-1192-4BF4-8B68-39C5ADD244E2")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferErrorStaticMethods))]
internal interface IBackgroundTransferErrorStaticMethods
{
	WebErrorStatus GetStatus(int hresult);
}
