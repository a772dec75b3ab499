/*
 * Declares the C# side of Windows Runtime interop for three media areas: DIAL device discovery and
 * app control, media editing compositions and overlays, and audio effect management. Each
 * interface carries its interface ID in the Guid attribute and names an ABI helper type through
 * WindowsRuntimeHelperType, and the interop layer uses that helper to marshal every call across
 * the COM boundary, so the shapes here define signatures only. Enums cross the boundary as their
 * integer values, and the WinRTExposedType attribute hands the interop layer each enum's type
 * details. Statics and Factory interfaces hold the static members and constructors of the runtime
 * classes they return, while numbered interfaces such as IDialDevice2 add members from a later
 * contract version of the same class.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used

namespace Windows.Media.DialProtocol {
    /// <summary>
    /// Reports the outcome of IDialApp.RequestLaunchAsync. ContractVersion packs the major version
    /// into the high 16 bits, so 65536u is 1 &lt;&lt; 16, contract version 1.0, and
    /// SupportedOSPlatform tells the platform analyzer the enum needs Windows 10 build 10240 or
    /// later.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DialAppLaunchResult>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum DialAppLaunchResult {
        /// <summary>
        /// These explicit values must equal the integers the Windows Runtime sends back;
        /// renumbering would silently remap results, so a completed launch delivered as 0 would no
        /// longer read as Launched.
        /// </summary>
        Launched = 0,
        FailedToLaunch = 1,
        NotFound = 2,
        /// <summary>
        /// NetworkFailure is 3 here and also in DialAppState and DialAppStopResult, but the three
        /// enums are separate types, so compare such values only within one enum.
        /// </summary>
        NetworkFailure = 3,
    };

    /// <summary>
    /// Holds the value read from DialAppStateDetails.State once GetAppStateAsync completes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DialAppState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum DialAppState {
        /// <summary>
        /// Unknown is 0, so a default(DialAppState) or an uninitialized field reads as Unknown
        /// rather than as Stopped.
        /// </summary>
        Unknown = 0,
        Stopped = 1,
        Running = 2,
        NetworkFailure = 3,
    };

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DialAppStopResult>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum DialAppStopResult {
        /// <summary>
        /// Success is 0 here, while Stopped in DialAppState is 1; casting a stop result straight to
        /// DialAppState would turn a successful stop (0) into Unknown.
        /// </summary>
        Stopped = 0,
        StopFailed = 1,
        OperationNotSupported = 2,
        NetworkFailure = 3,
    };

    /// <summary>
    /// Six display states numbered 0 through 5, ending in Error.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<DialDeviceDisplayStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum DialDeviceDisplayStatus {
        /// <summary>
        /// None is 0 and is therefore the default value of the enum.
        /// </summary>
        None = 0,
        Connecting = 1,
        Connected = 2,
        Disconnecting = 3,
        Disconnected = 4,
        Error = 5,
    };

    /// <summary>
    /// The Guid is the interface ID used when the native object is queried for this interface; it
    /// must match the Windows metadata exactly or the cast fails at run time.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("555FFBD3-45B7-49F3-BBD7-302DB6084646")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialApp))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDialApp
    {
        /// <summary>
        /// The returned IAsyncOperation yields the DialAppLaunchResult only when it completes, so
        /// the method returning does not mean the app has started.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppLaunchResult> RequestLaunchAsync(string appArgument);
        /// <summary>
        /// Takes no arguments; a caller can tell OperationNotSupported (2) apart from StopFailed
        /// (1) in the completed result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStopResult> StopAsync();
        /// <summary>
        /// The completed result exposes both State and FullXml through IDialAppStateDetails.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialAppStateDetails> GetAppStateAsync();
        string AppName { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DDC4A4A1-F5DE-400D-BEA4-8C8466BB2961")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialAppStateDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDialAppStateDetails
    {
        /// <summary>
        /// Both members are get-only, so the C# side can read the state details it receives but
        /// never change them.
        /// </summary>
        string FullXml { get; }
        global::Windows.Media.DialProtocol.DialAppState State { get; }
    }

    /// <summary>
    /// Id is a string, the same type that FromIdAsync in IDialDeviceStatics accepts.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FFF0EDAF-759F-41D2-A20A-7F29CE0B3784")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDialDevice
    {
        /// <summary>
        /// GetDialApp returns at once, unlike the IDialApp members; the returned DialApp's
        /// RequestLaunchAsync, StopAsync and GetAppStateAsync do the asynchronous work.
        /// </summary>
        global::Windows.Media.DialProtocol.DialApp GetDialApp(string appName);
        string Id { get; }
    }

    /// <summary>
    /// Its ContractVersion of 131072u is 2 &lt;&lt; 16, version 2.0, one major version above
    /// IDialDevice, so FriendlyName and Thumbnail exist only where that contract version is
    /// present.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("BAB7F3D5-5BFB-4EBA-8B32-B57C5C5EE5C9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialDevice2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface IDialDevice2
    {
        string FriendlyName { get; }
        /// <summary>
        /// Thumbnail gives a stream reference rather than image bytes; the stream still has to be
        /// opened to read the picture.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail { get; }
    }

    /// <summary>
    /// SupportedAppNames has no setter, so callers change the filter by adding to or removing from
    /// the list itself rather than assigning a new one.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C17C93BA-86C0-485D-B8D6-0F9A8F641590")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialDevicePickerFilter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDialDevicePickerFilter
    {
        global::System.Collections.Generic.IList<string> SupportedAppNames { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("480B92AD-AC76-47EB-9C06-A19304DA0247")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDialDeviceSelectedEventArgs
    {
        /// <summary>
        /// The device chosen in the selection that raised this event.
        /// </summary>
        global::Windows.Media.DialProtocol.DialDevice SelectedDialDevice { get; }
    }

    /// <summary>
    /// Static members of DialDevice, reached through the class's activation factory rather than
    /// through an instance.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("AA69CC95-01F8-4758-8461-2BBD1CDC3CF3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialDeviceStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDialDeviceStatics
    {
        /// <summary>
        /// The only member here that returns a plain value instead of an asynchronous operation.
        /// </summary>
        string GetDeviceSelector(string appName);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.DialProtocol.DialDevice> FromIdAsync(string value);
        /// <summary>
        /// The bool arrives when the operation completes; the DeviceInformation comes from
        /// Windows.Devices.Enumeration.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> DeviceInfoSupportsDialAsync(global::Windows.Devices.Enumeration.DeviceInformation device);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("52765152-9C81-4E55-ADC2-0EBE99CDE3B6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDialDisconnectButtonClickedEventArgs
    {
        /// <summary>
        /// The DialDevice that the event names.
        /// </summary>
        global::Windows.Media.DialProtocol.DialDevice Device { get; }
    }

    /// <summary>
    /// ContractVersion 327680u is 5 &lt;&lt; 16, contract version 5.0.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FD3E7C57-5045-470E-B304-4DD9B13E7D11")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialReceiverApp))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IDialReceiverApp
    {
        /// <summary>
        /// The getter yields an IDictionary&lt;string, string&gt;, which is itself an IEnumerable
        /// of KeyValuePair&lt;string, string&gt;, so data read here can be passed back to
        /// SetAdditionalDataAsync; that call is an IAsyncAction and reports completion without a
        /// value.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IDictionary<string, string>> GetAdditionalDataAsync();
        global::Windows.Foundation.IAsyncAction SetAdditionalDataAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> additionalData);
    }

    /// <summary>
    /// ContractVersion 393216u is 6 &lt;&lt; 16, version 6.0, one above IDialReceiverApp, so
    /// GetUniqueDeviceNameAsync needs that later contract.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("530C5805-9130-42AC-A504-1977DCB2EA8A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialReceiverApp2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IDialReceiverApp2
    {
        global::Windows.Foundation.IAsyncOperation<string> GetUniqueDeviceNameAsync();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("53183A3C-4C36-4D02-B28A-F2A9DA38EC52")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.DialProtocol.IDialReceiverAppStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface IDialReceiverAppStatics
    {
        /// <summary>
        /// Current is get-only and returns a DialReceiverApp without any arguments.
        /// </summary>
        global::Windows.Media.DialProtocol.DialReceiverApp Current { get; }
    }

}
namespace Windows.Media.Editing {
    /// <summary>
    /// Two ways to build a BackgroundAudioTrack: from an EmbeddedAudioTrack, returned at once, or
    /// from an IStorageFile, through an asynchronous operation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D9B1C0D7-D018-42A8-A559-CB4D9E97E664")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IBackgroundAudioTrackStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IBackgroundAudioTrackStatics
    {
        global::Windows.Media.Editing.BackgroundAudioTrack CreateFromEmbeddedAudioTrack(global::Windows.Media.Editing.EmbeddedAudioTrack embeddedAudioTrack);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.BackgroundAudioTrack> CreateFromFileAsync(global::Windows.Storage.IStorageFile file);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("55EE5A7A-2D30-3FBA-A190-4F1A6454F88F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IEmbeddedAudioTrack))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IEmbeddedAudioTrack
    {
        /// <summary>
        /// A method rather than a property, so each read is a call across the interop boundary.
        /// </summary>
        global::Windows.Media.MediaProperties.AudioEncodingProperties GetAudioEncodingProperties();
    }

    /// <summary>
    /// CreateFromColor returns at once while both file-based forms are asynchronous; the color and
    /// image forms require originalDuration and CreateFromFileAsync takes none.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FA402B68-928F-43C4-BC6E-783A1A359656")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IMediaClipStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaClipStatics
    {
        global::Windows.Media.Editing.MediaClip CreateFromColor(global::Windows.UI.Color color, global::System.TimeSpan originalDuration);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromFileAsync(global::Windows.Storage.IStorageFile file);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaClip> CreateFromImageFileAsync(global::Windows.Storage.IStorageFile file, global::System.TimeSpan originalDuration);
    }

    /// <summary>
    /// Kept in a separate statics interface although its contract version matches
    /// IMediaClipStatics; adds a clip built from a Direct3D surface with a given duration.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5B1DD7B3-854E-4D9B-877D-4774A556CD12")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IMediaClipStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaClipStatics2
    {
        global::Windows.Media.Editing.MediaClip CreateFromSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surface, global::System.TimeSpan originalDuration);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A59E5372-2366-492C-BEC8-E6DFBA6D0281")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IMediaComposition2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaComposition2
    {
        /// <summary>
        /// OverlayLayers has no setter; layers are added and removed through the list.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlayLayer> OverlayLayers { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("87A08F04-E32A-45CE-8F66-A30DF0766224")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IMediaCompositionStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaCompositionStatics
    {
        /// <summary>
        /// Takes the concrete StorageFile class, unlike the clip factories that accept
        /// IStorageFile, so a caller holding only the interface needs a StorageFile instance.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Editing.MediaComposition> LoadAsync(global::Windows.Storage.StorageFile file);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A902AE5D-7869-4830-8AB1-94DC01C05FA4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IMediaOverlay))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaOverlay
    {
        /// <summary>
        /// Clip is get-only while AudioEnabled, Delay, Opacity and Position are settable; Clone
        /// returns a separate MediaOverlay object.
        /// </summary>
        global::Windows.Media.Editing.MediaOverlay Clone();
        bool AudioEnabled { get; set; }
        global::Windows.Media.Editing.MediaClip Clip { get; }
        global::System.TimeSpan Delay { get; set; }
        double Opacity { get; set; }
        /// <summary>
        /// Position is a Windows.Foundation.Rect, a floating-point rectangle.
        /// </summary>
        global::Windows.Foundation.Rect Position { get; set; }
    }

    /// <summary>
    /// Constructors of MediaOverlay: Create takes only a clip, and CreateWithPositionAndOpacity
    /// also sets the Position and Opacity that IMediaOverlay exposes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B584828A-6188-4F8F-A2E0-AA552D598E18")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IMediaOverlayFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaOverlayFactory
    {
        global::Windows.Media.Editing.MediaOverlay Create(global::Windows.Media.Editing.MediaClip clip);
        global::Windows.Media.Editing.MediaOverlay CreateWithPositionAndOpacity(global::Windows.Media.Editing.MediaClip clip, global::Windows.Foundation.Rect position, double opacity);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A6D9BA57-EEDA-46C6-BBE5-E398C84168AC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IMediaOverlayLayer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaOverlayLayer
    {
        /// <summary>
        /// CustomCompositorDefinition has no setter, so a layer gets one only through
        /// IMediaOverlayLayerFactory.
        /// </summary>
        global::Windows.Media.Editing.MediaOverlayLayer Clone();
        global::Windows.Media.Effects.IVideoCompositorDefinition CustomCompositorDefinition { get; }
        global::System.Collections.Generic.IList<global::Windows.Media.Editing.MediaOverlay> Overlays { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("947CB473-A39E-4362-ABBF-9F8B5070A062")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Editing.IMediaOverlayLayerFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMediaOverlayLayerFactory
    {
        /// <summary>
        /// The only member shown that supplies the compositor definition later read back from
        /// CustomCompositorDefinition.
        /// </summary>
        global::Windows.Media.Editing.MediaOverlayLayer CreateWithCompositorDefinition(global::Windows.Media.Effects.IVideoCompositorDefinition compositorDefinition);
    }

    /// <summary>
    /// Two trimming modes, Fast as 0 and so the default, and Precise as 1.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<MediaTrimmingPreference>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum MediaTrimmingPreference {
        Fast = 0,
        Precise = 1,
    };

    /// <summary>
    /// NearestFrame is 0 and is the default; NearestKeyFrame is 1.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<VideoFramePrecision>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum VideoFramePrecision {
        NearestFrame = 0,
        NearestKeyFrame = 1,
    };

}
namespace Windows.Media.Effects {
    /// <summary>
    /// Eighteen members numbered 0 through 17 with no gaps.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<AudioEffectType>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum AudioEffectType {
        /// <summary>
        /// Other is 0, so the default value of the enum reads as Other.
        /// </summary>
        Other = 0,
        AcousticEchoCancellation = 1,
        NoiseSuppression = 2,
        AutomaticGainControl = 3,
        BeamForming = 4,
        ConstantToneRemoval = 5,
        Equalizer = 6,
        LoudnessEqualizer = 7,
        BassBoost = 8,
        VirtualSurround = 9,
        VirtualHeadphones = 10,
        SpeakerFill = 11,
        RoomCorrection = 12,
        BassManagement = 13,
        EnvironmentalEffects = 14,
        SpeakerProtection = 15,
        SpeakerCompensation = 16,
        DynamicRangeCompression = 17,
    };

    /// <summary>
    /// GetAudioCaptureEffects returns a read-only list, and AudioCaptureEffectsChanged passes the
    /// manager as sender with untyped args, so a handler that needs the new effects calls
    /// GetAudioCaptureEffects again.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8F85C271-038D-4393-8298-540110608EEF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.IAudioCaptureEffectsManager))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAudioCaptureEffectsManager
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Effects.AudioEffect> GetAudioCaptureEffects();
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioCaptureEffectsManager, object> AudioCaptureEffectsChanged;
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("34AAFA51-9207-4055-BE93-6E5734A86AE4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.IAudioEffect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAudioEffect
    {
        /// <summary>
        /// Reports which AudioEffectType this effect is.
        /// </summary>
        global::Windows.Media.Effects.AudioEffectType AudioEffectType { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E4D7F974-7D80-4F73-9089-E31C9DB9C294")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.IAudioEffectDefinition))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAudioEffectDefinition
    {
        /// <summary>
        /// The class ID and property set given to IAudioEffectDefinitionFactory; both are get-only
        /// here.
        /// </summary>
        string ActivatableClassId { get; }
        global::Windows.Foundation.Collections.IPropertySet Properties { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8E1DA646-E705-45ED-8A2B-FC4E4F405A97")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAudioEffectDefinitionFactory
    {
        /// <summary>
        /// Create takes only the class ID, while CreateWithProperties also passes an IPropertySet
        /// that Properties later returns.
        /// </summary>
        global::Windows.Media.Effects.AudioEffectDefinition Create(string activatableClassId);
        global::Windows.Media.Effects.AudioEffectDefinition CreateWithProperties(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("66406C04-86FA-47CC-A315-F489D8C3FE10")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.IAudioEffectsManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IAudioEffectsManagerStatics
    {
        /// <summary>
        /// The Windows Runtime ABI has no method overloading, so each C# overload is tied to its
        /// own metadata name by this attribute; the string must match the metadata or the call
        /// binds to the wrong method.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateAudioRenderEffectsManager")]
        global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(string deviceId, global::Windows.Media.Render.AudioRenderCategory category);
        /// <summary>
        /// Adds an AudioProcessing mode to the render form above.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateAudioRenderEffectsManagerWithMode")]
        global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(string deviceId, global::Windows.Media.Render.AudioRenderCategory category, global::Windows.Media.Effects.AudioProcessing mode);
        /// <summary>
        /// The capture forms take a Windows.Media.Capture.MediaCategory, while the render forms
        /// take an AudioRenderCategory, so the two category enums do not interchange.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateAudioCaptureEffectsManager")]
        global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(string deviceId, global::Windows.Media.Capture.MediaCategory category);
        /// <summary>
        /// Adds an AudioProcessing mode to the capture form above.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("CreateAudioCaptureEffectsManagerWithMode")]
        global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(string deviceId, global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.Effects.AudioProcessing mode);
    }

}
