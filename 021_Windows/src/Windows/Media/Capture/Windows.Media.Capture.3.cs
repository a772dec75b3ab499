#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#nullable enable
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureSettings))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureSettings))]
    [global::ABI.Windows.Media.Capture.AppCaptureSettingsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    internal sealed unsafe partial class AppCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppCaptureSettings>
    {
        /// <summary>
        /// Always holds the reference already narrowed to IAppCaptureSettings by the constructor.
        /// All base-interface calls go through it, and ThisPtr reads its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings => _inner;

        /// <summary>
        /// This is a lazily cached reference for IAppCaptureSettings2. It is volatile so a thread
        /// that sees it non-null also sees a fully built reference. It stays null until a member
        /// from that interface is first used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2;
        /// <summary>
        /// Queries the native object for IAppCaptureSettings2 and publishes the result only if the
        /// field is still null. When two threads race, both query, but only the first result is
        /// kept. Both threads then return that stored value, so every caller shares one reference.
        /// If the native object lacks the interface, the As call fails here. That means members of
        /// later interface versions can fail on an older runtime, while the base members keep
        /// working.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings2()
        {
            // Passing null as the comparand makes this a set-once store. A losing thread's
            // reference is simply discarded rather than overwriting the winner's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppCaptureSettings2Methods.IID), null);
            // Rereads the field instead of returning the local query result. This guarantees the
            // caller gets the shared, published reference.
            return ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2;
        }
        /// <summary>
        /// This is the fast path. After the first successful call, no further query or interlocked
        /// operation happens.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings2 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings2();

        /// <summary>
        /// Same set-once, lazily queried cache as for IAppCaptureSettings2, but for
        /// IAppCaptureSettings3. Only IsMicrophoneCaptureEnabled uses it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppCaptureSettings3Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings3 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings3();

        /// <summary>
        /// Same lazy cache pattern for IAppCaptureSettings4. It backs the default microphone
        /// setting, both gain values and the frame rate mode.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings4 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings4();

        /// <summary>
        /// Same lazy cache pattern for IAppCaptureSettings5. It backs the cursor image and echo
        /// cancellation settings.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings5 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings5();

        /// <summary>
        /// Prefers the pointer of _inner. It falls back to the NativeObject pointer when _inner is
        /// null, which can be the case while a base constructor is still running.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper. Any other pointer is resolved through
        /// MarshalInspectable, which can return a wrapper for the underlying native object rather
        /// than always creating a new one.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureSettings FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference to IAppCaptureSettings. If the object does not implement
        /// that interface, construction fails here and no wrapper is created.
        /// </summary>
        internal AppCaptureSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IID);
        /// <summary>
        /// Identity is the native interface pointer, not the managed wrapper. Two different
        /// wrappers over the same native object compare equal. Two null operands compare equal
        /// because both sides fall back to zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppCaptureSettings x, global::Windows.Media.Capture.AppCaptureSettings y)
            => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Capture.AppCaptureSettings x, global::Windows.Media.Capture.AppCaptureSettings y)
            => !(x == y);
        public bool Equals(global::Windows.Media.Capture.AppCaptureSettings other)
            => this == other;
        /// <summary>
        /// Any object that is not an AppCaptureSettings, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj)
            => obj is global::Windows.Media.Capture.AppCaptureSettings other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode()
            => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This per-type cache of queried interface references is created lazily and set only once.
        /// It stays null on instances that never need it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The null comparand means the first dictionary created wins. A dictionary built by a
            // racing thread is dropped, and both threads then use the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Hands out the same narrowed reference the typed members use, so dynamic casts and
        /// QueryInterface start from IAppCaptureSettings.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This lazily created store for extra per-type data follows the same set-once rule as the
        /// query cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Gets the alterate shortcut keys used to start/stop and restart video capture.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys AlternateShortcutKeys
        {
            // Goes through the IAppCaptureSettings2 cache, so the first read triggers that
            // interface query.
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings2Methods.get_AlternateShortcutKeys(_objRef_global__Windows_Media_Capture_IAppCaptureSettings2);
        }

        /// <summary>
        /// Gets or sets the destination folder for the captured video
        /// </summary>
        public global::Windows.Storage.StorageFolder AppCaptureDestinationFolder
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_AppCaptureDestinationFolder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_AppCaptureDestinationFolder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets the constant audio bitrate used when the VideoEncodingBitrateMode setting is set to Automatic. Custom video encoding with fixed bitrate is not supported.
        /// </summary>
        public uint AudioEncodingBitrate
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_AudioEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_AudioEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets the video bitrate used when the VideoEncodingBitrateMode setting is set to Custom.
        /// </summary>
        public uint CustomVideoEncodingBitrate
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_CustomVideoEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_CustomVideoEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets the video height used when the VideoEncodingResolutionMode setting is set to Custom.
        /// </summary>
        public uint CustomVideoEncodingHeight
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_CustomVideoEncodingHeight(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_CustomVideoEncodingHeight(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets the video width used when the VideoEncodingResolutionMode setting is set to Custom.
        /// </summary>
        public uint CustomVideoEncodingWidth
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_CustomVideoEncodingWidth(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_CustomVideoEncodingWidth(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Indicates the presence of capture-optimized hardware, which is indicative of lower capture
        /// performance and energy penalty in video encoding.
        /// </summary>
        public bool HasHardwareEncoder
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_HasHardwareEncoder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
        }

        /// <summary>
        /// Gets or sets the buffer length that App captures in memory, similar to Instant replay.
        /// </summary>
        public uint HistoricalBufferLength
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_HistoricalBufferLength(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_HistoricalBufferLength(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets the historical buffer length unit.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit HistoricalBufferLengthUnit
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_HistoricalBufferLengthUnit(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_HistoricalBufferLengthUnit(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether App capture is enabled or disabled.
        /// </summary>
        public bool IsAppCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsAppCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsAppCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether system audio should be captured when recording or using historical capture.
        /// </summary>
        public bool IsAudioCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsAudioCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsAudioCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets a value that indicates whether CPU is constrained and App Capture should throttle its use of resources.
        /// </summary>
        public bool IsCpuConstrained
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsCpuConstrained(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the mouse cursor image should be captured.
        /// </summary>
        public bool IsCursorImageCaptureEnabled
        {
            // Goes through the IAppCaptureSettings5 cache. The getter and setter both depend on
            // the native object exposing that interface.
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.get_IsCursorImageCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings5);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.set_IsCursorImageCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings5, value);
        }

        /// <summary>
        /// Gets a value that indicates whether App capture is disabled by policy.
        /// </summary>
        public bool IsDisabledByPolicy
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsDisabledByPolicy(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether echo cancellation is enabled.
        /// </summary>
        public bool IsEchoCancellationEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.get_IsEchoCancellationEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings5);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.set_IsEchoCancellationEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings5, value);
        }

        /// <summary>
        /// Gets a value that indicates whether GPU is constrained and App Capture should throttle its use of resources.
        /// </summary>
        public bool IsGpuConstrained
        {
            // This is the only constraint flag read through IAppCaptureSettings2. The CPU and
            // memory flags use the base interface.
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings2Methods.get_IsGpuConstrained(_objRef_global__Windows_Media_Capture_IAppCaptureSettings2);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether a capture of the last N minutes is enabled.
        /// </summary>
        public bool IsHistoricalCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsHistoricalCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsHistoricalCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether historical capture is enabled if device is running on battery power.
        /// </summary>
        public bool IsHistoricalCaptureOnBatteryAllowed
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsHistoricalCaptureOnBatteryAllowed(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsHistoricalCaptureOnBatteryAllowed(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether historical capture is enabled when a wireless display is connected.
        /// </summary>
        public bool IsHistoricalCaptureOnWirelessDisplayAllowed
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsHistoricalCaptureOnWirelessDisplayAllowed(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsHistoricalCaptureOnWirelessDisplayAllowed(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets a value that indicates whether memory is constrained and App Capture should throttle its use of resources.
        /// </summary>
        public bool IsMemoryConstrained
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsMemoryConstrained(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether toggling microphone capture is allowed.
        /// </summary>
        public bool IsMicrophoneCaptureEnabled
        {
            // Goes through the IAppCaptureSettings3 cache.
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings3Methods.get_IsMicrophoneCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings3);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings3Methods.set_IsMicrophoneCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings3, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether microphone is enabled by default when recording begins.
        /// </summary>
        public bool IsMicrophoneCaptureEnabledByDefault
        {
            // Goes through the IAppCaptureSettings4 cache, as do MicrophoneGain, SystemAudioGain
            // and VideoEncodingFrameRateMode.
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.get_IsMicrophoneCaptureEnabledByDefault(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.set_IsMicrophoneCaptureEnabledByDefault(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4, value);
        }

        /// <summary>
        /// Gets or sets the maximum time a user can record at the same time.
        /// </summary>
        public global::System.TimeSpan MaximumRecordLength
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_MaximumRecordLength(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_MaximumRecordLength(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets the microphone gain.
        /// </summary>
        public double MicrophoneGain
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.get_MicrophoneGain(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.set_MicrophoneGain(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4, value);
        }

        /// <summary>
        /// Gets or sets the destination folder for the captured screenshot.
        /// </summary>
        public global::Windows.Storage.StorageFolder ScreenshotDestinationFolder
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_ScreenshotDestinationFolder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_ScreenshotDestinationFolder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets the system audio gain.
        /// </summary>
        public double SystemAudioGain
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.get_SystemAudioGain(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.set_SystemAudioGain(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4, value);
        }

        /// <summary>
        /// Gets or sets the video bitrate mode.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureVideoEncodingBitrateMode VideoEncodingBitrateMode
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_VideoEncodingBitrateMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_VideoEncodingBitrateMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Gets or sets the video frame rate mode. This setting is controlled by user and immutable by apps.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode VideoEncodingFrameRateMode
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.get_VideoEncodingFrameRateMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.set_VideoEncodingFrameRateMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4, value);
        }

        /// <summary>
        /// Gets or sets the video encoding resolution mode.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureVideoEncodingResolutionMode VideoEncodingResolutionMode
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_VideoEncodingResolutionMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_VideoEncodingResolutionMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }

        /// <summary>
        /// Always false. No interface ID is treated as one the managed side overrides, so every
        /// request other than IInspectable goes to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// Answers COM QueryInterface calls on this wrapper by forwarding them to the wrapped
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the output first so that every NotHandled path leaves ppv at zero.
            ppv = default;
            // IInspectable is left to the default runtime handling rather than being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success. In that case ppv holds the
            // native object's own interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled, and the runtime then continues with its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureState))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureState))]
    [global::ABI.Windows.Media.Capture.AppCaptureStateRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed unsafe partial class AppCaptureState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Capture.AppCaptureState>
    {
        /// <summary>
        /// Always holds the reference narrowed to IAppCaptureState by the constructor. Every member
        /// of this class calls through it, since no later interface versions are cached here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureState => _inner;

        /// <summary>
        /// Prefers the pointer of _inner and falls back to the NativeObject pointer when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A zero pointer yields null. Other pointers are resolved through MarshalInspectable
        /// rather than being wrapped directly.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureState FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppCaptureState>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the reference to IAppCaptureState. Construction fails if the native object does
        /// not implement it.
        /// </summary>
        internal AppCaptureState(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.IID);
        /// <summary>
        /// Equality is native-pointer identity, and two null operands are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Capture.AppCaptureState x, global::Windows.Media.Capture.AppCaptureState y)
            => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Media.Capture.AppCaptureState x, global::Windows.Media.Capture.AppCaptureState y)
            => !(x == y);
        public bool Equals(global::Windows.Media.Capture.AppCaptureState other)
            => this == other;
        /// <summary>
        /// Any object that is not an AppCaptureState, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj)
            => obj is global::Windows.Media.Capture.AppCaptureState other && this == other;
        /// <summary>
        /// Hashes the pointer used by equality, keeping hashing consistent with ==.
        /// </summary>
        public override int GetHashCode()
            => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// This lazily created query cache is published once through CompareExchange with a null
        /// comparand. The first dictionary stored wins.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// This lazily created extra-data store follows the same set-once rule.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Restarts microphone capture internally when the CaptureState.MicrophoneCaptureState is set to Stopped.
        /// </summary>
        public void RestartMicrophoneCapture()
        {
            // A direct call on the base interface. Any HRESULT the native call returns is surfaced
            // from this method.
            global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.RestartMicrophoneCapture(_objRef_global__Windows_Media_Capture_IAppCaptureState);
        }

        /// <summary>
        /// Event raised when the capture target is closed by the user.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, object> CaptureTargetClosed { add => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.Get_CaptureTargetClosed2(_objRef_global__Windows_Media_Capture_IAppCaptureState, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.Get_CaptureTargetClosed2(_objRef_global__Windows_Media_Capture_IAppCaptureState, this).Unsubscribe(value); }

        /// <summary>
        /// Event raised when microphone capture state is changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs> MicrophoneCaptureStateChanged { add => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.Get_MicrophoneCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppCaptureState, this).Subscribe(value); remove => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.Get_MicrophoneCaptureStateChanged2(_objRef_global__Windows_Media_Capture_IAppCaptureState, this).Unsubscribe(value); }

        /// <summary>
        /// Gets a value that indicates whether a capture of the last N minutes is enabled.
        /// </summary>
        public bool IsHistoricalCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.get_IsHistoricalCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureState);
        }

        /// <summary>
        /// Gets a value that indicates whether the recording target is running.
        /// </summary>
        public bool IsTargetRunning
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.get_IsTargetRunning(_objRef_global__Windows_Media_Capture_IAppCaptureState);
        }

        /// <summary>
        /// Gets the microphone capture error if microphone state is in error.
        /// </summary>
        public uint MicrophoneCaptureError
        {
            // The value is a raw uint. This code gives it no meaning beyond passing it through.
            get => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.get_MicrophoneCaptureError(_objRef_global__Windows_Media_Capture_IAppCaptureState);
        }

        /// <summary>
        /// Gets microphone capture state.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState MicrophoneCaptureState
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.get_MicrophoneCaptureState(_objRef_global__Windows_Media_Capture_IAppCaptureState);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the microphone should be captured during an active capture.
        /// </summary>
        public bool ShouldCaptureMicrophone
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.get_ShouldCaptureMicrophone(_objRef_global__Windows_Media_Capture_IAppCaptureState);
            set => global::ABI.Windows.Media.Capture.IAppCaptureStateMethods.set_ShouldCaptureMicrophone(_objRef_global__Windows_Media_Capture_IAppCaptureState, value);
        }

        /// <summary>
        /// Always false, so every interface request except IInspectable is forwarded to the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        /// <summary>
        /// Forwards COM QueryInterface calls on this wrapper to the wrapped native object, using
        /// the same rules as AppCaptureSettings.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the output so that every NotHandled return leaves ppv empty.
            ppv = default;
            // IInspectable is left to default runtime handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, and ppv holds
            // that pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
