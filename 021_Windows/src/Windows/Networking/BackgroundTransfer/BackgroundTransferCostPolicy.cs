/*
 * Sets which network costs a background transfer may run under. Implicit numbering makes Default
 * 0, UnrestrictedOnly 1 and Always 2, so a field of this type that was never set reads as Default.
 */
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRTExposedType(typeof(EnumTypeDetails<BackgroundTransferCostPolicy>))]
internal enum BackgroundTransferCostPolicy
{
	Default,
	UnrestrictedOnly,
	Always
}
