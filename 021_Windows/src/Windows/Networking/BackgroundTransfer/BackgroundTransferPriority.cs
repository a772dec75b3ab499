/*
 * Ranks background transfers. Implicit numbering gives Default 0, High 1 and Low 2.
 */
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRTExposedType(typeof(EnumTypeDetails<BackgroundTransferPriority>))]
internal enum BackgroundTransferPriority
{
	Default,
	High,
	/// <summary>
	/// Low carries its own, later SupportedOSPlatform attribute, so platform analyzers warn when it
	/// is used for targets below that level.
	/// </summary>
	[SupportedOSPlatform("Windows10.0.17763.0")]
	Low
}
