/*
 * Declares the internal WinRT interfaces behind a group of Windows.Media.Core runtime classes:
 * stream-source request deferrals, media tracks, MSE source buffers, scene analysis and video
 * stabilization effects, speech and timed-text cues, and timed metadata tracks and stream
 * descriptors. Each interface carries four attributes: the API contract it belongs to, its
 * interface ID, the ABI helper type that marshals its calls across the WinRT boundary, and the
 * contract version that introduced it. Statics and factory interfaces back static members and
 * constructors of runtime classes. Numbered interfaces such as IMseStreamSource2 add members from
 * later contract versions without changing the earlier interface.
 */
namespace Windows.Media.Core
{
    /// <summary>
    /// The Guid is the interface ID used to query the native object for this interface, so it must
    /// match the native definition exactly. ContractVersion packs the major version into the high
    /// 16 bits and the minor into the low 16: 65536 is 1 &lt;&lt; 16, which reads as version 1.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3F1356A5-6340-4DC4-9910-068ED9F598F8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IMediaStreamSourceStartingRequestDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMediaStreamSourceStartingRequestDeferral
    {
        /// <summary>
        /// Ends the deferral so the request it held open can go on, in the usual WinRT deferral
        /// pattern.
        /// </summary>
        void Complete();
    }

    /// <summary>
    /// Carries a stream switch: the descriptor being replaced, its replacement, and a way to defer
    /// completion.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("41B8808E-38A9-4EC3-9BA0-B69B85501E90")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMediaStreamSourceSwitchStreamsRequest
    {
        /// <summary>
        /// The returned deferral's Complete, declared on
        /// IMediaStreamSourceSwitchStreamsRequestDeferral below, marks the switch as handled.
        /// Taking one lets the handler finish asynchronous work after the event handler has
        /// returned.
        /// </summary>
        global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestDeferral GetDeferral();
        /// <summary>
        /// Typed as the IMediaStreamDescriptor interface rather than a concrete class, so reaching
        /// video-specific members such as EncodingProperties requires a cast to
        /// VideoStreamDescriptor.
        /// </summary>
        global::Windows.Media.Core.IMediaStreamDescriptor NewStreamDescriptor { get; }
        global::Windows.Media.Core.IMediaStreamDescriptor OldStreamDescriptor { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BEE3D835-A505-4F9A-B943-2B8CB1B4BBD9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMediaStreamSourceSwitchStreamsRequestDeferral
    {
        /// <summary>
        /// Pairs with GetDeferral on the switch-streams request above; the deferral returned there
        /// exposes this Complete.
        /// </summary>
        void Complete();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("42202B72-6EA1-4677-981E-350A0DA412AA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IMediaStreamSourceSwitchStreamsRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMediaStreamSourceSwitchStreamsRequestedEventArgs
    {
        /// <summary>
        /// The only member here: handlers reach the old and new descriptors and GetDeferral through
        /// this request object.
        /// </summary>
        global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequest Request { get; }
    }

    /// <summary>
    /// Base interface for media tracks. ITimedMetadataTrack2 further down extends it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("03E1FAFC-C931-491A-B46B-C10EE8C256B7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IMediaTrack))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMediaTrack
    {
        string Id { get; }
        /// <summary>
        /// Label is the only settable member of this interface. Id, Language and TrackKind are
        /// read-only once the track exists.
        /// </summary>
        string Label { get; set; }
        string Language { get; }
        global::Windows.Media.Core.MediaTrackKind TrackKind { get; }
    }

    /// <summary>
    /// Interface of MseSourceBuffer, which accepts media data as buffers or streams and reports its
    /// progress through five events.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0C1AA3E3-DF8D-4079-A3FE-6849184B4E2F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IMseSourceBuffer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMseSourceBuffer
    {
        void AppendBuffer(global::Windows.Storage.Streams.IBuffer buffer);
        /// <summary>
        /// The Overload attribute gives each C# overload its own ABI method name, because WinRT
        /// metadata does not allow two methods to share one. This overload maps to AppendStream,
        /// and the next to AppendStreamMaxSize.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("AppendStream")]
        void AppendStream(global::Windows.Storage.Streams.IInputStream stream);
        /// <summary>
        /// maxSize is a ulong, so a negative limit cannot be expressed. The projected name stays
        /// AppendStream even though the ABI name differs.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("AppendStreamMaxSize")]
        void AppendStream(global::Windows.Storage.Streams.IInputStream stream, ulong maxSize);
        void Abort();
        /// <summary>
        /// end is Nullable&lt;TimeSpan&gt;, which crosses the boundary as
        /// IReference&lt;TimeSpan&gt;. Passing null sends a null reference rather than a zero
        /// duration, so null and TimeSpan.Zero are different arguments.
        /// </summary>
        void Remove(global::System.TimeSpan start, global::System.Nullable<global::System.TimeSpan> end);
        /// <summary>
        /// Only the end of the append window is nullable. AppendWindowStart below is a plain
        /// TimeSpan, so the start always has a concrete value while the end may be absent.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> AppendWindowEnd { get; set; }
        global::System.TimeSpan AppendWindowStart { get; set; }
        /// <summary>
        /// IReadOnlyList projects a WinRT vector view, so callers can only read it. Each
        /// MseTimeRange entry is one range in the list.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseTimeRange> Buffered { get; }
        bool IsUpdating { get; }
        global::Windows.Media.Core.MseAppendMode Mode { get; set; }
        global::System.TimeSpan TimestampOffset { get; set; }
        /// <summary>
        /// All five events use TypedEventHandler with the MseSourceBuffer class as sender and a
        /// plain object as args. Handlers therefore get no typed payload and must read state such
        /// as Buffered or IsUpdating from the sender.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Aborted;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> ErrorOccurred;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateEnded;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> UpdateStarting;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object> Updated;
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("95FAE8E7-A8E7-4EBF-8927-145E940BA511")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IMseSourceBufferList))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMseSourceBufferList
    {
        /// <summary>
        /// Exposed as a read-only view. The two events below use the list class as sender and an
        /// untyped object as args, so a handler must inspect Buffers to learn what changed.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.MseSourceBuffer> Buffers { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferAdded;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object> SourceBufferRemoved;
    }

    /// <summary>
    /// ContractVersion 327680 is 5 &lt;&lt; 16, version 5.0. The member lives in this separate
    /// interface so that the version 1.0 stream-source surface stays unchanged.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("66F57D37-F9E7-418A-9CDE-A020E956552B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IMseStreamSource2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface IMseStreamSource2
    {
        /// <summary>
        /// The whole range is Nullable, crossing as IReference&lt;MseTimeRange&gt;. Setting null
        /// clears it rather than storing a zero-length range.
        /// </summary>
        global::System.Nullable<global::Windows.Media.Core.MseTimeRange> LiveSeekableRange { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("465C679D-D570-43CE-BA21-0BFF5F3FBD0A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IMseStreamSourceStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IMseStreamSourceStatics
    {
        /// <summary>
        /// Declared on a statics interface, so it surfaces as a static member of the runtime class
        /// and needs no instance. The content type is passed as a plain string.
        /// </summary>
        bool IsContentTypeSupported(string contentType);
    }

    /// <summary>
    /// Extends IMediaExtension, so the effect can be used wherever a media extension is expected.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C04BA319-CA41-4813-BFFD-7B08B0ED2557")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ISceneAnalysisEffect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ISceneAnalysisEffect : global::Windows.Media.Core.IMediaExtension
    {
        /// <summary>
        /// Settable as a TimeSpan. No range is enforced at this level.
        /// </summary>
        global::System.TimeSpan DesiredAnalysisInterval { get; set; }
        global::Windows.Media.Core.HighDynamicRangeControl HighDynamicRangeAnalyzer { get; }
        /// <summary>
        /// Args are typed. SceneAnalyzedEventArgs exposes ResultFrame, a SceneAnalysisEffectFrame
        /// carrying the frame control values and the HDR output declared below.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.SceneAnalysisEffect, global::Windows.Media.Core.SceneAnalyzedEventArgs> SceneAnalyzed;
    }

    /// <summary>
    /// Inherits IDisposable, the .NET projection of WinRT IClosable. Disposing a frame closes the
    /// native object behind it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D8B10E4C-7FD9-42E1-85EB-6572C297C987")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrame))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ISceneAnalysisEffectFrame : global::Windows.Media.Core.IMediaFrame, global::System.IDisposable
    {
        /// <summary>
        /// Frame control values come from the Windows.Media.Capture namespace, tying each analysed
        /// frame to capture settings.
        /// </summary>
        global::Windows.Media.Capture.CapturedFrameControlValues FrameControlValues { get; }
        global::Windows.Media.Core.HighDynamicRangeOutput HighDynamicRange { get; }
    }

    /// <summary>
    /// ContractVersion 327680 is version 5.0. The interface repeats the IMediaFrame and IDisposable
    /// bases instead of deriving from ISceneAnalysisEffectFrame, so each interface stands alone.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2D4E29BE-061F-47AE-9915-02524B5F9A5F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ISceneAnalysisEffectFrame2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    internal interface ISceneAnalysisEffectFrame2 : global::Windows.Media.Core.IMediaFrame, global::System.IDisposable
    {
        global::Windows.Media.Core.SceneAnalysisRecommendation AnalysisRecommendation { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("146B9588-2851-45E4-AD55-44CF8DF8DB4D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ISceneAnalyzedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ISceneAnalyzedEventArgs
    {
        /// <summary>
        /// The frame returned implements IDisposable through the frame interfaces above, so a
        /// handler can dispose it once it has read the results.
        /// </summary>
        global::Windows.Media.Core.SceneAnalysisEffectFrame ResultFrame { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("77206F1F-C34F-494F-8077-2BAD9FF4ECF1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ISingleSelectMediaTrackList))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ISingleSelectMediaTrackList
    {
        /// <summary>
        /// A single int selects the track. Nothing in this interface limits its range.
        /// </summary>
        int SelectedIndex { get; set; }
        /// <summary>
        /// Unlike most events in this namespace, the sender is typed as the interface itself, not a
        /// runtime class, so any implementing list can raise it. Args are an untyped object.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged;
    }

    /// <summary>
    /// ContractVersion 262144 is 4 &lt;&lt; 16, version 4.0. Extends IMediaCue, so timing and
    /// identity come from that base.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AEE254DC-1725-4BAD-8043-A98499B017A2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ISpeechCue))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface ISpeechCue : global::Windows.Media.Core.IMediaCue
    {
        /// <summary>
        /// Both positions are Nullable&lt;int&gt;, crossing as IReference&lt;int&gt;, so a cue may
        /// carry none. They are independent setters, so nothing here keeps the start at or below
        /// the end.
        /// </summary>
        global::System.Nullable<int> EndPositionInInput { get; set; }
        global::System.Nullable<int> StartPositionInInput { get; set; }
        string Text { get; set; }
    }

    /// <summary>
    /// ContractVersion 393216 is 6 &lt;&lt; 16, version 6.0. This interface declares no base
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("133336BF-296A-463E-9FF9-01CD25691408")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedMetadataStreamDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface ITimedMetadataStreamDescriptor
    {
        /// <summary>
        /// Returns a new TimedMetadataStreamDescriptor instead of the same instance.
        /// </summary>
        global::Windows.Media.Core.TimedMetadataStreamDescriptor Copy();
        global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties EncodingProperties { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C027DE30-7362-4FF9-98B1-2DFD0B8D1CAE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedMetadataStreamDescriptorFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface ITimedMetadataStreamDescriptorFactory
    {
        /// <summary>
        /// A factory interface's methods back the runtime class's constructors, so this surfaces as
        /// a TimedMetadataStreamDescriptor constructor taking encoding properties.
        /// </summary>
        global::Windows.Media.Core.TimedMetadataStreamDescriptor Create(global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties encodingProperties);
    }

    /// <summary>
    /// ContractVersion 196608 is 3 &lt;&lt; 16, version 3.0. Extends IMediaTrack, so Id, Label,
    /// Language and TrackKind stay available alongside the members added here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("21B4B648-9F9D-40BA-A8F3-1A92753AEF0B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedMetadataTrack2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface ITimedMetadataTrack2 : global::Windows.Media.Core.IMediaTrack
    {
        string Name { get; }
        /// <summary>
        /// Links the track back to the MediaPlaybackItem in the Windows.Media.Playback namespace.
        /// </summary>
        global::Windows.Media.Playback.MediaPlaybackItem PlaybackItem { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B3767915-4114-4819-B9D9-DD76089E72F8")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedMetadataTrackError))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITimedMetadataTrackError
    {
        global::Windows.Media.Core.TimedMetadataTrackErrorCode ErrorCode { get; }
        /// <summary>
        /// WinRT passes this as an HRESULT, and C#/WinRT projects it as a System.Exception, so the
        /// error code and the underlying failure arrive separately.
        /// </summary>
        global::System.Exception ExtendedError { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8DD57611-97B3-4E1F-852C-0F482C81AD26")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedMetadataTrackFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITimedMetadataTrackFactory
    {
        /// <summary>
        /// Backs the TimedMetadataTrack constructor. All three arguments, id, language and kind,
        /// must be supplied together; this factory has no shorter overload.
        /// </summary>
        global::Windows.Media.Core.TimedMetadataTrack Create(string id, string language, global::Windows.Media.Core.TimedMetadataKind kind);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A57FC9D1-6789-4D4D-B07F-84B4F31ACB70")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedMetadataTrackFailedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITimedMetadataTrackFailedEventArgs
    {
        /// <summary>
        /// Wraps a TimedMetadataTrackError, giving failure handlers both the ErrorCode and the
        /// ExtendedError exception.
        /// </summary>
        global::Windows.Media.Core.TimedMetadataTrackError Error { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3B7F2024-F74E-4ADE-93C5-219DA05B6856")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedMetadataTrackProvider))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface ITimedMetadataTrackProvider
    {
        /// <summary>
        /// ContractVersion 262144 is version 4.0. The tracks are exposed as a read-only view.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> TimedMetadataTracks { get; }
    }

    /// <summary>
    /// Extends IMediaCue and adds region, style and a line list.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("51C79E51-3B86-494D-B359-BB2EA7ACA9A9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedTextCue))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITimedTextCue : global::Windows.Media.Core.IMediaCue
    {
        global::Windows.Media.Core.TimedTextRegion CueRegion { get; set; }
        global::Windows.Media.Core.TimedTextStyle CueStyle { get; set; }
        /// <summary>
        /// Has no setter, but IList projects a mutable WinRT vector, so lines are added or removed
        /// by changing the list's contents.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedTextLine> Lines { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("978D7CE2-7308-4C66-BE50-65777289F5DF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedTextLine))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITimedTextLine
    {
        /// <summary>
        /// Like Lines on the cue, a getter-only but mutable list. Subformats are edited in place,
        /// while Text on the next line is replaced by assignment.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedTextSubformat> Subformats { get; }
        string Text { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C4ED9BA6-101F-404D-A949-82F33FCD93B7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedTextSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITimedTextSource
    {
        /// <summary>
        /// The only member. Results arrive through TimedTextSourceResolveResultEventArgs rather
        /// than a return value, so work on the tracks starts in a handler.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.TimedTextSource, global::Windows.Media.Core.TimedTextSourceResolveResultEventArgs> Resolved;
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("48907C9C-DCD8-4C33-9AD3-6CDCE7B1C566")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedTextSourceResolveResultEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITimedTextSourceResolveResultEventArgs
    {
        /// <summary>
        /// Shares the TimedMetadataTrackError type with track failures, so the same ErrorCode and
        /// ExtendedError handling serves both.
        /// </summary>
        global::Windows.Media.Core.TimedMetadataTrackError Error { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> Tracks { get; }
    }

    /// <summary>
    /// Four methods but only two C# names. The Overload attributes give the ABI names
    /// CreateFromStream, CreateFromUri, CreateFromStreamWithLanguage and CreateFromUriWithLanguage,
    /// and C# picks between them by argument count.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7E311853-9ABA-4AC4-BB98-2FB176C3BFDD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedTextSourceStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITimedTextSourceStatics
    {
        [global::Windows.Foundation.Metadata.Overload("CreateFromStream")]
        global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream);
        [global::Windows.Foundation.Metadata.Overload("CreateFromUri")]
        global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri);
        /// <summary>
        /// Same as the one-argument stream overload plus defaultLanguage, passed as a plain string.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateFromStreamWithLanguage")]
        global::Windows.Media.Core.TimedTextSource CreateFromStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string defaultLanguage);
        [global::Windows.Foundation.Metadata.Overload("CreateFromUriWithLanguage")]
        global::Windows.Media.Core.TimedTextSource CreateFromUri(global::System.Uri uri, string defaultLanguage);
    }

    /// <summary>
    /// ContractVersion 262144 is version 4.0. Adds index-taking creators in a second statics
    /// interface, keeping ITimedTextSourceStatics unchanged.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B66B7602-923E-43FA-9633-587075812DB5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedTextSourceStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal interface ITimedTextSourceStatics2
    {
        /// <summary>
        /// Takes two streams, the content and a separate index. The ABI name
        /// CreateFromStreamWithIndex matches the C# name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateFromStreamWithIndex")]
        global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream);
        [global::Windows.Foundation.Metadata.Overload("CreateFromUriWithIndex")]
        global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri);
        [global::Windows.Foundation.Metadata.Overload("CreateFromStreamWithIndexAndLanguage")]
        global::Windows.Media.Core.TimedTextSource CreateFromStreamWithIndex(global::Windows.Storage.Streams.IRandomAccessStream stream, global::Windows.Storage.Streams.IRandomAccessStream indexStream, string defaultLanguage);
        /// <summary>
        /// The widest of the four: URI, index URI and default language. Its ABI name
        /// CreateFromUriWithIndexAndLanguage differs from the C# name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateFromUriWithIndexAndLanguage")]
        global::Windows.Media.Core.TimedTextSource CreateFromUriWithIndex(global::System.Uri uri, global::System.Uri indexUri, string defaultLanguage);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D713502F-3261-4722-A0C2-B937B2390F14")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.ITimedTextSubformat))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ITimedTextSubformat
    {
        /// <summary>
        /// Length and StartIndex are plain settable ints. Nothing in this interface checks that
        /// they are non-negative or fit any text.
        /// </summary>
        int Length { get; set; }
        int StartIndex { get; set; }
        global::Windows.Media.Core.TimedTextStyle SubformatStyle { get; set; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0808A650-9698-4E57-877B-BD7CB2EE0F8A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IVideoStabilizationEffect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVideoStabilizationEffect : global::Windows.Media.Core.IMediaExtension
    {
        /// <summary>
        /// Takes a device controller and desired encoding properties, and returns a
        /// VideoStreamConfiguration from the Windows.Media.Capture namespace.
        /// </summary>
        global::Windows.Media.Capture.VideoStreamConfiguration GetRecommendedStreamConfiguration(global::Windows.Media.Devices.VideoDeviceController controller, global::Windows.Media.MediaProperties.VideoEncodingProperties desiredProperties);
        bool Enabled { get; set; }
        /// <summary>
        /// Args are typed, and their Reason property, declared below, tells the handler why Enabled
        /// changed.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.VideoStabilizationEffect, global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs> EnabledChanged;
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("187EFF28-67BB-4713-B900-4168DA164529")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IVideoStabilizationEffectEnabledChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVideoStabilizationEffectEnabledChangedEventArgs
    {
        global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason Reason { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("12EE0D55-9C2B-4440-8057-2C7A90F0CBEC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IVideoStreamDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVideoStreamDescriptor : global::Windows.Media.Core.IMediaStreamDescriptor
    {
        /// <summary>
        /// Shadows nothing from IMediaStreamDescriptor. It adds the video-specific encoding
        /// properties that the base interface lacks.
        /// </summary>
        global::Windows.Media.MediaProperties.VideoEncodingProperties EncodingProperties { get; }
    }

    /// <summary>
    /// ContractVersion 393216 is version 6.0. Like ITimedMetadataStreamDescriptor it declares no
    /// base interface, so Copy is added without touching IVideoStreamDescriptor.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8B306E10-453E-4088-832D-C36FA4F94AF3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IVideoStreamDescriptor2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal interface IVideoStreamDescriptor2
    {
        /// <summary>
        /// Returns a new VideoStreamDescriptor instead of the same instance.
        /// </summary>
        global::Windows.Media.Core.VideoStreamDescriptor Copy();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("494EF6D1-BB75-43D2-9E5E-7B79A3AFCED4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.IVideoStreamDescriptorFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IVideoStreamDescriptorFactory
    {
        /// <summary>
        /// Backs the VideoStreamDescriptor constructor that takes VideoEncodingProperties.
        /// </summary>
        global::Windows.Media.Core.VideoStreamDescriptor Create(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties);
    }
}
