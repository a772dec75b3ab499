/*
 * Flag options for sorting host names, stored as uint. None is 0 and the only named bit is 2, so
 * combined values are built with bitwise OR and tested with a mask.
 */
using System;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking;

[Flags]
[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRTExposedType(typeof(EnumTypeDetails<HostNameSortOptions>))]
internal enum HostNameSortOptions : uint
{
	None = 0u,
	OptimizeForLongConnections = 2u
}
