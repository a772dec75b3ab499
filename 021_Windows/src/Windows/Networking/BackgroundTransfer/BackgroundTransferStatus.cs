/*
 * Tracks the state of a background transfer: idle, running, the several pause reasons, and
 * completed, canceled or error.
 */
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRTExposedType(typeof(EnumTypeDetails<BackgroundTransferStatus>))]
internal enum BackgroundTransferStatus
{
	Idle,
	Running,
	PausedByApplication,
	PausedCostedNetwork,
	PausedNoNetwork,
	Completed,
	Canceled,
	Error,
	[SupportedOSPlatform("Windows10.0.16299.0")]
	PausedRecoverableWebErrorStatus,
	/// <summary>
	/// Implicit numbering runs from Idle at 0 through PausedRecoverableWebErrorStatus at 8, but
	/// PausedSystemPolicy is pinned to 32. Code must not assume the values are contiguous or use
	/// them as array indexes.
	/// </summary>
	[SupportedOSPlatform("Windows10.0.10240.0")]
	PausedSystemPolicy = 32
}
