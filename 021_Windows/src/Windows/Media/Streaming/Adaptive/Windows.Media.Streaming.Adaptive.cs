/*
 * Projects the adaptive streaming API into C# as enums and as interfaces. Each interface carries a
 * fixed interface GUID and names, through WindowsRuntimeHelperType, the ABI type that performs its
 * marshalling. A static factory interface creates a media source from a URI or a stream,
 * optionally with a caller-supplied HttpClient, and returns a creation result that holds the
 * source, a status and an HTTP response. Event-argument interfaces describe bitrate changes,
 * download requests, completions, failures and diagnostics. Interfaces with a numeric suffix add
 * members beside an earlier interface, and a runtime object exposes them only on Windows builds
 * that define them.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason>))]
    internal enum AdaptiveMediaSourceDownloadBitrateChangedReason
    {
        /// <summary>
        /// Reasons arrive as raw integers from the native source. Any value above 6 still casts
        /// into this enum without error, so a switch over it needs a default branch.
        /// </summary>
        SufficientInboundBitsPerSecond = 0, InsufficientInboundBitsPerSecond = 1, LowBufferLevel = 2, PositionChanged = 3, TrackSelectionChanged = 4, DesiredBitratesChanged = 5, ErrorInPreviousBitrate = 6,
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticType>))]
    internal enum AdaptiveMediaSourceDiagnosticType
    {
        /// <summary>
        /// Values 0 through 7 fall under the enum's own platform attribute. Like every enum here,
        /// these numbers must match the native numbering exactly.
        /// </summary>
        ManifestUnchangedUponReload = 0, ManifestMismatchUponReload = 1, ManifestSignaledEndOfLiveEventUponReload = 2, MediaSegmentSkipped = 3, ResourceNotFound = 4, ResourceTimedOut = 5, ResourceParsingError = 6, BitrateDisabled = 7,
        /// <summary>
        /// This member carries its own, higher platform attribute. The analyzer therefore warns
        /// when code uses FatalMediaSourceError on builds between the enum's minimum and this one,
        /// even though the enum type itself is allowed there.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        FatalMediaSourceError = 8,
    }
    /// <summary>
    /// Each time below is a Nullable projected from a WinRT IReference, so null means no value was
    /// provided. Callers must check HasValue before reading any of the three.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCorrelatedTimes))]
    [global::System.Runtime.InteropServices.Guid("05108787-E032-48E1-AB8D-002B0B3051DF")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceCorrelatedTimes
    {
        global::System.Nullable<global::System.TimeSpan> Position { get; }
        global::System.Nullable<global::System.TimeSpan> PresentationTimeStamp { get; }
        /// <summary>
        /// ProgramDateTime is a DateTimeOffset rather than a TimeSpan, so it carries an absolute
        /// point in time with its offset instead of a span measured from a start.
        /// </summary>
        global::System.Nullable<global::System.DateTimeOffset> ProgramDateTime { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs2))]
    [global::System.Runtime.InteropServices.Guid("8C6DD857-16A5-4D9F-810E-00BD901B3EF9")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDiagnosticAvailableEventArgs2
    {
        /// <summary>
        /// ExtendedError is an HRESULT projected to an Exception. A success code projects as null,
        /// so a null check distinguishes "no error" from a failure.
        /// </summary>
        global::System.Exception ExtendedError { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnosticAvailableEventArgs3))]
    [global::System.Runtime.InteropServices.Guid("C3650CD5-DAEB-4103-84DA-68769AD513FF")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDiagnosticAvailableEventArgs3
    {
        /// <summary>
        /// The same two members appear on the requested, completed and failed argument interfaces
        /// with suffix 3. ResourceDuration is nullable, so null means no duration was supplied.
        /// </summary>
        string ResourceContentType { get; }
        global::System.Nullable<global::System.TimeSpan> ResourceDuration { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDiagnostics))]
    [global::System.Runtime.InteropServices.Guid("9B24EE68-962E-448C-AEBF-B29B56098E23")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDiagnostics
    {
        /// <summary>
        /// TypedEventHandler passes the diagnostics object as sender and the event arguments
        /// second. Adding and removing handlers goes through the ABI helper, which keeps the native
        /// registration token needed to unsubscribe.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnostics, global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDiagnosticAvailableEventArgs> DiagnosticAvailable;
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2))]
    [global::System.Runtime.InteropServices.Guid("17890342-6760-4BB9-A58A-F7AA98B08C0E")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSource2
    {
        /// <summary>
        /// Only a getter exists, so tuning is done by setting properties on the returned settings
        /// object rather than by replacing it.
        /// </summary>
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings AdvancedSettings { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettings))]
    [global::System.Runtime.InteropServices.Guid("55DB1680-1AEB-47DC-AA08-9A11610BA45A")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceAdvancedSettings
    {
        bool AllSegmentsIndependent { get; set; }
        /// <summary>
        /// Both ratios are nullable. Assigning null writes an empty IReference and clears the
        /// value, rather than storing zero.
        /// </summary>
        global::System.Nullable<double> BitrateDowngradeTriggerRatio { get; set; }
        global::System.Nullable<double> DesiredBitrateHeadroomRatio { get; set; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult))]
    [global::System.Runtime.InteropServices.Guid("4686B6B2-800F-4E31-9093-76D4782013E7")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceCreationResult
    {
        /// <summary>
        /// These three read-only values describe one creation attempt. A caller branches on Status
        /// before using MediaSource, and may look at HttpResponseMessage and the ExtendedError of
        /// the suffix-2 interface when Status shows a failure.
        /// </summary>
        global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage { get; }
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource MediaSource { get; }
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationStatus Status { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceCreationResult2))]
    [global::System.Runtime.InteropServices.Guid("1C3243BF-1C44-404B-A201-DF45AC7898E8")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceCreationResult2
    {
        global::System.Exception ExtendedError { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("670C0A44-E04E-4EFF-816A-17399F78F4BA")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadBitrateChangedEventArgs
    {
        /// <summary>
        /// Both values are unsigned, so NewValue - OldValue as uint wraps on a downgrade in the
        /// default unchecked context. For example, 800000 - 1500000 gives 4294267296, so cast to
        /// long before subtracting.
        /// </summary>
        uint NewValue { get; }
        uint OldValue { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2))]
    [global::System.Runtime.InteropServices.Guid("F3F1F444-96AE-4DE0-B540-2B3246E6968C")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadBitrateChangedEventArgs2
    {
        /// <summary>
        /// Reason is an enum value received from native code, so the default-branch rule noted on
        /// the reason enum applies here.
        /// </summary>
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadBitrateChangedReason Reason { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("19240DC3-5B37-4A1A-8970-D621CB6CA83B")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadCompletedEventArgs
    {
        global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage { get; }
        /// <summary>
        /// Offset and length are both nullable. When both hold values, the range covers bytes
        /// Offset through Offset + Length - 1; for example, offset 1000 and length 500 cover bytes
        /// 1000 to 1499.
        /// </summary>
        global::System.Nullable<ulong> ResourceByteRangeLength { get; }
        global::System.Nullable<ulong> ResourceByteRangeOffset { get; }
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType { get; }
        global::System.Uri ResourceUri { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2))]
    [global::System.Runtime.InteropServices.Guid("704744C4-964A-40E4-AF95-9177DD6DFA00")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadCompletedEventArgs2
    {
        global::System.Nullable<global::System.TimeSpan> Position { get; }
        /// <summary>
        /// RequestId also appears on the requested and failed argument interfaces. Matching it
        /// links the separate events raised for one download.
        /// </summary>
        int RequestId { get; }
        /// <summary>
        /// Statistics is returned as a projected runtime class, read after the download has
        /// finished.
        /// </summary>
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3))]
    [global::System.Runtime.InteropServices.Guid("0F8A8BD1-93B2-47C6-BADC-8BE2C8F7F6E8")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadCompletedEventArgs3
    {
        string ResourceContentType { get; }
        global::System.Nullable<global::System.TimeSpan> ResourceDuration { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("37739048-F4AB-40A4-B135-C6DFD8BD7FF1")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadFailedEventArgs
    {
        /// <summary>
        /// Failed arguments repeat the completed arguments' resource fields under the same names.
        /// The two interfaces share no base type, though, so logging code must read each one
        /// separately.
        /// </summary>
        global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage { get; }
        global::System.Nullable<ulong> ResourceByteRangeLength { get; }
        global::System.Nullable<ulong> ResourceByteRangeOffset { get; }
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType { get; }
        global::System.Uri ResourceUri { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2))]
    [global::System.Runtime.InteropServices.Guid("70919568-967C-4986-90C5-C6FC4B31E2D8")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadFailedEventArgs2
    {
        /// <summary>
        /// On this interface ExtendedError sits beside Position, RequestId and Statistics. A
        /// failure can therefore be tied to its request and playback position in one read.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::System.Nullable<global::System.TimeSpan> Position { get; }
        int RequestId { get; }
        global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3))]
    [global::System.Runtime.InteropServices.Guid("D0354549-1132-4A10-915A-C2211B5B9409")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadFailedEventArgs3
    {
        string ResourceContentType { get; }
        global::System.Nullable<global::System.TimeSpan> ResourceDuration { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral))]
    [global::System.Runtime.InteropServices.Guid("05C68F64-FA20-4DBD-9821-4BF4C9BF77AB")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadRequestedDeferral
    {
        /// <summary>
        /// Complete is the deferral's only member, so the deferral carries no data itself. Any
        /// download content travels through the settable download result interfaces instead.
        /// </summary>
        void Complete();
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2))]
    [global::System.Runtime.InteropServices.Guid("B37D8BFE-AA44-4D82-825B-611DE3BCFECB")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadRequestedEventArgs2
    {
        global::System.Nullable<global::System.TimeSpan> Position { get; }
        int RequestId { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3))]
    [global::System.Runtime.InteropServices.Guid("333C50FD-4F62-4481-AB44-1E47B0574225")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadRequestedEventArgs3
    {
        string ResourceContentType { get; }
        global::System.Nullable<global::System.TimeSpan> ResourceDuration { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult))]
    [global::System.Runtime.InteropServices.Guid("F4AFDC73-BCEE-4A6A-9F0A-FEC41E2339B0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadResult
    {
        /// <summary>
        /// Every property has a setter, so a handler fills this object in and the media source
        /// reads it back. Buffer and InputStream are two separate slots for the downloaded content.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer Buffer { get; set; }
        string ContentType { get; set; }
        uint ExtendedStatus { get; set; }
        global::Windows.Storage.Streams.IInputStream InputStream { get; set; }
        global::System.Uri ResourceUri { get; set; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2))]
    [global::System.Runtime.InteropServices.Guid("15552CB7-7B80-4AC4-8660-A4B97F7C70F0")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceDownloadResult2
    {
        /// <summary>
        /// The byte-range setters take nullable values. A result covering part of a resource sets
        /// both, while assigning null clears a bound.
        /// </summary>
        global::System.Nullable<ulong> ResourceByteRangeLength { get; set; }
        global::System.Nullable<ulong> ResourceByteRangeOffset { get; set; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs))]
    [global::System.Runtime.InteropServices.Guid("23A29F6D-7DDA-4A51-87A9-6FA8C5B292BE")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourcePlaybackBitrateChangedEventArgs
    {
        /// <summary>
        /// This interface has the same unsigned NewValue and OldValue pair as the download bitrate
        /// arguments, so the same care with subtraction applies. AudioOnly is an extra flag
        /// reported with the change.
        /// </summary>
        bool AudioOnly { get; }
        uint NewValue { get; }
        uint OldValue { get; }
    }
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceStatics))]
    [global::System.Runtime.InteropServices.Guid("50A6BD5D-66EF-4CD3-9579-9E660507DC3F")]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IAdaptiveMediaSourceStatics
    {
        /// <summary>
        /// WinRT metadata needs a distinct name for each overload. The Overload attribute supplies
        /// it, while C# callers see one CreateFromStreamAsync name, resolved by its argument list.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateFromStreamAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult> CreateFromStreamAsync(global::Windows.Storage.Streams.IInputStream stream, global::System.Uri uri, string contentType);
        /// <summary>
        /// This overload adds a Windows.Web.Http.HttpClient, which its metadata name marks as the
        /// downloader. It is the only difference from the three-argument form.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateFromStreamWithDownloaderAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult> CreateFromStreamAsync(global::Windows.Storage.Streams.IInputStream stream, global::System.Uri uri, string contentType, global::Windows.Web.Http.HttpClient httpClient);
        /// <summary>
        /// Results come back as IAsyncOperation. Awaiting one in C# relies on the WinRT async
        /// extensions that adapt it to a Task; the creation result must still be checked, because a
        /// finished operation does not by itself mean success.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateFromUriAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult> CreateFromUriAsync(global::System.Uri uri);
        [global::Windows.Foundation.Metadata.Overload("CreateFromUriWithDownloaderAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceCreationResult> CreateFromUriAsync(global::System.Uri uri, global::Windows.Web.Http.HttpClient httpClient);
        /// <summary>
        /// A synchronous check on a content-type string. Calling it first avoids an asynchronous
        /// creation attempt for content the factory reports it cannot handle.
        /// </summary>
        bool IsContentTypeSupported(string contentType);
    }
}
