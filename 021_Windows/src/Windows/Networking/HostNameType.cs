/*
 * Kinds of host name, as reported by IHostName.Type. Implicit numbering gives DomainName 0, Ipv4
 * 1, Ipv6 2 and Bluetooth 3.
 */
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking;

[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRTExposedType(typeof(EnumTypeDetails<HostNameType>))]
internal enum HostNameType
{
	DomainName,
	Ipv4,
	Ipv6,
	Bluetooth
}
