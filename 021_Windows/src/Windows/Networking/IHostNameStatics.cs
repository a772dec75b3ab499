/*
 * Static method that compares two host name strings, each typed as nullable, and returns the
 * result as an int. It works on plain strings rather than on HostName objects.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("F68CD4BF-A388-4E8B-91EA-54DD6DD901C0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.IHostNameStatics))]
internal interface IHostNameStatics
{
	int Compare(string? value1, string? value2);
}
