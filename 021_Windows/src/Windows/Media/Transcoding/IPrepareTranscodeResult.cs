/*
 * Declares the Windows Runtime interface for the outcome of preparing a transcode: a flag and a
 * TranscodeFailureReason telling whether transcoding can proceed, and TranscodeAsync, which starts
 * it and reports progress as a double.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Media.Transcoding;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("05F25DCE-994F-4A34-9D68-97CCCE1730D6")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Transcoding.IPrepareTranscodeResult))]
internal interface IPrepareTranscodeResult
{
	bool CanTranscode { get; }
	TranscodeFailureReason FailureReason { get; }
	IAsyncActionWithProgress<double> TranscodeAsync();
}
