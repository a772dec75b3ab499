/*
 * Declares the Windows Runtime interface, identified by its Guid and marshalled through the ABI
 * helper type, that prepares a transcode from an IMediaSource into a random-access stream under a
 * MediaEncodingProfile. It also gets or sets the MediaVideoProcessingAlgorithm to use. Preparation
 * is asynchronous and completes with a PrepareTranscodeResult.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Media.Core;
using Windows.Media.MediaProperties;
using Windows.Storage.Streams;
using WinRT;

namespace Windows.Media.Transcoding;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("40531D74-35E0-4F04-8574-CA8BC4E5A082")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Transcoding.IMediaTranscoder2))]
internal interface IMediaTranscoder2
{
	IAsyncOperation<PrepareTranscodeResult> PrepareMediaStreamSourceTranscodeAsync(IMediaSource source, IRandomAccessStream destination, MediaEncodingProfile profile);
	MediaVideoProcessingAlgorithm VideoProcessingAlgorithm { get; set; }
}
