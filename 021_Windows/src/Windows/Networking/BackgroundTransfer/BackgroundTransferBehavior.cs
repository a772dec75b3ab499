/*
 * Chooses whether the transfers in a group run in parallel or one after another. Implicit
 * numbering makes Parallel 0 and Serialized 1, so Parallel is also the enum's default value.
 */
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRTExposedType(typeof(EnumTypeDetails<BackgroundTransferBehavior>))]
internal enum BackgroundTransferBehavior
{
	Parallel,
	Serialized
}
