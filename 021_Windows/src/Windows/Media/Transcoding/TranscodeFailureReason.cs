/*
 * Lists why preparing a transcode can fail. Implicit numbering gives None 0, Unknown 1,
 * InvalidProfile 2 and CodecNotFound 3, so reordering the members would change the values
 * exchanged with the runtime.
 */
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Media.Transcoding;

[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRTExposedType(typeof(EnumTypeDetails<TranscodeFailureReason>))]
internal enum TranscodeFailureReason
{
	None,
	Unknown,
	InvalidProfile,
	CodecNotFound
}
