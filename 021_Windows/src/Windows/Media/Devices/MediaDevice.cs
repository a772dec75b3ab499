namespace Windows.Media.Devices
{
    /// <summary>
    /// Static members only; every call goes through the activation factory for this runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class MediaDevice
    {
        /// <summary>
        /// Gets the runtime class factory activation interface.
        /// </summary>
        public static I As<I>()
        {
            // Fetches the factory on each call and casts it to the requested interface, with no
            // caching.
            return global::WinRT.ActivationFactory.Get("Windows.Media.Devices.MediaDevice").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Devices_IMediaDeviceStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Devices_IMediaDeviceStatics
        {
            get
            {
                // Copied into a local so the null check and the return read the same value even if
                // another thread replaces the field.
                var ___objRef_Windows_Media_Devices_IMediaDeviceStatics_local = ___objRef_Windows_Media_Devices_IMediaDeviceStatics;
                // The cached factory is reused only in the COM context it was obtained in; from
                // any other context a new one is fetched.
                if (___objRef_Windows_Media_Devices_IMediaDeviceStatics_local is not null && ___objRef_Windows_Media_Devices_IMediaDeviceStatics_local.IsInCurrentContext) return ___objRef_Windows_Media_Devices_IMediaDeviceStatics_local;
        
                // Concurrent callers may each fetch a factory; the field is volatile and the last
                // write wins, which is harmless since any of them works.
                return ___objRef_Windows_Media_Devices_IMediaDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Devices.MediaDevice", global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets a device selector for audio capture devices (microphone, etc.).
        /// </summary>
        public static unsafe string GetAudioCaptureSelector()
        {
            // The returned selector string is meant for device enumeration queries for audio
            // capture devices.
            return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetAudioCaptureSelector(_objRef_Windows_Media_Devices_IMediaDeviceStatics);
        }
        /// <summary>
        /// Gets a device selector for audio render devices (speakers, etc.).
        /// </summary>
        public static unsafe string GetAudioRenderSelector()
        {
            return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetAudioRenderSelector(_objRef_Windows_Media_Devices_IMediaDeviceStatics);
        }
        /// <summary>
        /// Gets a device selector for video capture devices (camera connections), such as web cams.
        /// </summary>
        public static unsafe string GetVideoCaptureSelector()
        {
            return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetVideoCaptureSelector(_objRef_Windows_Media_Devices_IMediaDeviceStatics);
        }
        /// <summary>
        /// Gets the Id string for the default audio capture device.
        /// </summary>
        public static unsafe string GetDefaultAudioCaptureId(global::Windows.Media.Devices.AudioDeviceRole role)
        {
            // The role picks which default is returned, since the system can keep a different
            // default per role.
            return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetDefaultAudioCaptureId(_objRef_Windows_Media_Devices_IMediaDeviceStatics, role);
        }
        /// <summary>
        /// Gets the ID string for the default audio rendering device.
        /// </summary>
        public static unsafe string GetDefaultAudioRenderId(global::Windows.Media.Devices.AudioDeviceRole role)
        {
            return global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.GetDefaultAudioRenderId(_objRef_Windows_Media_Devices_IMediaDeviceStatics, role);
        }
        /// <summary>
        /// Occurs when the user has requested that the system change the role or device assigned as the default for audio capture.
        /// </summary>
        public static event global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioCaptureDeviceChangedEventArgs> DefaultAudioCaptureDeviceChanged
        {
            // Adding and removing both fetch the event source for the same factory, so a handler
            // must be removed with the same delegate it was added with.
            add => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioCaptureDeviceChanged2(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioCaptureDeviceChanged2(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the user has requested that the system change the role or device assigned as the default for audio rendering.
        /// </summary>
        public static event global::Windows.Foundation.TypedEventHandler<object, global::Windows.Media.Devices.DefaultAudioRenderDeviceChangedEventArgs> DefaultAudioRenderDeviceChanged
        {
            // Same pairing as the capture event: unsubscribe with the delegate instance that was
            // subscribed.
            add => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioRenderDeviceChanged2(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics).Subscribe(value);
            remove => global::ABI.Windows.Media.Devices.IMediaDeviceStaticsMethods.Get_DefaultAudioRenderDeviceChanged2(_objRef_Windows_Media_Devices_IMediaDeviceStatics, _objRef_Windows_Media_Devices_IMediaDeviceStatics).Unsubscribe(value);
        }
    }
}
