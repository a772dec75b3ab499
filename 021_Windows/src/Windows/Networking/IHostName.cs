/*
 * Read-only view of a host name: its raw, display and canonical forms, its IPInformation and its
 * HostNameType, plus IsEqual to compare it with another HostName.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Networking.Connectivity;
using WinRT;

namespace Windows.Networking;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("BF8ECAAD-ED96-49A7-9084-D416CAE88DCB")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.IHostName))]
internal interface IHostName
{
	string CanonicalName { get; }
	string DisplayName { get; }
	IPInformation IPInformation { get; }
	string RawName { get; }
	HostNameType Type { get; }

	bool IsEqual(HostName hostName);
}
