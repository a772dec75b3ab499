/*
 * Factory that creates a HostName from a string. The return is typed nullable, so a caller should
 * check it before reading the name's properties.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("458C23ED-712F-4576-ADF1-C20B2C643558")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.IHostNameFactory))]
internal interface IHostNameFactory
{
	HostName? CreateHostName(string hostName);
}
