/*
 * Tells whether a domain name is a suffix or fully qualified. Implicit numbering makes Suffix 0
 * and FullyQualified 1.
 */
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking;

[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRTExposedType(typeof(EnumTypeDetails<DomainNameType>))]
internal enum DomainNameType
{
	Suffix,
	FullyQualified
}
