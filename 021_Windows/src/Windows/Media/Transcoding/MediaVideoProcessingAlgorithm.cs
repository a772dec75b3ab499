/*
 * Enumerates the video processing algorithms a transcoder can be set to. Implicit numbering makes
 * Default 0 and MrfCrf444 1, and those integers are the values exchanged with the runtime.
 */
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Media.Transcoding;

[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRTExposedType(typeof(EnumTypeDetails<MediaVideoProcessingAlgorithm>))]
internal enum MediaVideoProcessingAlgorithm
{
	Default,
	MrfCrf444
}
