namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Devices.VideoDeviceController))]
    [global::ABI.Windows.Media.Devices.VideoDeviceControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Devices.IVideoDeviceController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VideoDeviceController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Devices.VideoDeviceController>, global::Windows.Media.Devices.IMediaDeviceController
    {
        /// <summary>
        /// Every member forwards to one native object through one of several interfaces.
        /// IVideoDeviceController is held in _inner from construction. IMediaDeviceController and
        /// IAdvancedVideoCaptureDeviceController through IAdvancedVideoCaptureDeviceController8 are
        /// each queried on first use and kept for the life of this wrapper. Nothing is cached in
        /// managed fields besides these references, so every property read and write goes to the
        /// device.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so that a reference published by one thread through CompareExchange is seen by
        /// another thread reading the field without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IMediaDeviceController;
        /// <summary>
        /// Fast path: once the slot is filled, later reads skip the query. A null read falls
        /// through to the Make method, so the interface is only requested from the native object
        /// when a member that needs it is first used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IMediaDeviceController => ___objRef_global__Windows_Media_Devices_IMediaDeviceController ?? Make___objRef_global__Windows_Media_Devices_IMediaDeviceController();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IMediaDeviceController()
        {
            // CompareExchange stores the queried reference only if the slot is still null. If two
            // threads race, both may query the native object, but only the first result is kept.
            // The return below reads the field again, so both threads get that same kept
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IMediaDeviceController, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.IID), null);
            // Returns the field rather than the local query result, so every caller sees the
            // single published reference even after losing the race.
            return ___objRef_global__Windows_Media_Devices_IMediaDeviceController;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern as the slot above, here for the advanced controller
        /// interface used by the device property methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController => ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController ?? Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceControllerMethods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController;
        }
        /// <summary>
        /// Same pattern again. The numbered advanced interfaces are kept in separate slots because
        /// each member below is tied to exactly one of them, and an interface is queried only when
        /// one of its members is used.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2 => ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2 ?? Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3 => ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3 ?? Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController3Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4 => ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4 ?? Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5 => ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5 ?? Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController5Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController6;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController6 => ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController6 ?? Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController6();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController6Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController6;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController7;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController7 => ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController7 ?? Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController7();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController7()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController7Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController7;
        }
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController8;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController8 => ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController8 ?? Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController8();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController8()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController8, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController8Methods.IID), null);
            return ___objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController8;
        }
        /// <summary>
        /// The base interface needs no lazy slot. The constructor already obtained it, so it is
        /// just _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Devices_IVideoDeviceController => _inner;
        private nint ThisPtr
        {
            get
            {
                // _inner is readonly and set in the constructor. The fallback reads NativeObject,
                // which this class implements as returning _inner, so both branches resolve to the
                // same native pointer.
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Converts a raw native pointer received across the interop boundary into a managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.VideoDeviceController FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing, so callers
            // passing pointers from native code must handle a null result.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Devices.VideoDeviceController>.FromAbi(thisPtr);
        }
        internal VideoDeviceController(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference is queried for IVideoDeviceController, so _inner always holds
            // that specific interface whatever interface objRef arrived as. Equality, hashing and
            // NativeObject all rely on this.
            _inner = objRef.As(global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.IID);
        }
        /// <summary>
        /// Attempts to set the powerline frequency.
        /// </summary>
        /// <param name="value">Value indicating the PowerlineFrequency.</param>
        /// <returns>True if the value was set, otherwise false.</returns>
        public bool TrySetPowerlineFrequency(global::Windows.Media.Capture.PowerlineFrequency value)
        {
            // The return value reports whether the device accepted the setting. A false result is
            // not turned into an exception here, so callers must check it.
            return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.TrySetPowerlineFrequency(_objRef_global__Windows_Media_Devices_IVideoDeviceController, value);
        }
        /// <summary>
        /// Obtains the value of the powerline frequency.
        /// </summary>
        /// <param name="value">Value indicating the PowerlineFrequency.</param>
        /// <returns>Returns true if PowerlineFrequency value is obtained.</returns>
        public bool TryGetPowerlineFrequency(out global::Windows.Media.Capture.PowerlineFrequency value)
        {
            // value is only meaningful when the call returns true. Check the result before using
            // it.
            return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.TryGetPowerlineFrequency(_objRef_global__Windows_Media_Devices_IVideoDeviceController, out value);
        }
        /// <summary>
        /// Gets a collection of available media stream properties.
        /// </summary>
        /// <param name="mediaStreamType">Value indicating the media stream type.</param>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.IMediaEncodingProperties> GetAvailableMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            // Routed through IMediaDeviceController, so the first call to this or the two stream
            // property methods queries that interface.
            return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetAvailableMediaStreamProperties(_objRef_global__Windows_Media_Devices_IMediaDeviceController, mediaStreamType);
        }
        /// <summary>
        /// Gets the media stream properties.
        /// </summary>
        /// <param name="mediaStreamType">Value indicating the media stream type.</param>
        public global::Windows.Media.MediaProperties.IMediaEncodingProperties GetMediaStreamProperties(global::Windows.Media.Capture.MediaStreamType mediaStreamType)
        {
            return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.GetMediaStreamProperties(_objRef_global__Windows_Media_Devices_IMediaDeviceController, mediaStreamType);
        }
        /// <summary>
        /// Sets the media stream properties asynchronously.
        /// </summary>
        /// <param name="mediaStreamType">Value indicating the media stream type.</param>
        /// <param name="mediaEncodingProperties">Value indicating the media encoding properties.</param>
        /// <returns>Returns an IASync object indicating result of the operation.</returns>
        public global::Windows.Foundation.IAsyncAction SetMediaStreamPropertiesAsync(global::Windows.Media.Capture.MediaStreamType mediaStreamType, global::Windows.Media.MediaProperties.IMediaEncodingProperties mediaEncodingProperties)
        {
            // The change completes asynchronously. Callers must await or observe the returned
            // action before relying on the new stream properties from GetMediaStreamProperties.
            return global::ABI.Windows.Media.Devices.IMediaDeviceControllerMethods.SetMediaStreamPropertiesAsync(_objRef_global__Windows_Media_Devices_IMediaDeviceController, mediaStreamType, mediaEncodingProperties);
        }
        /// <summary>
        /// Sets the device properties.
        /// </summary>
        /// <param name="propertyId">Value indicating the property Id.</param>
        /// <param name="propertyValue">Value indicating the device property.</param>
        public void SetDeviceProperty(string propertyId, object propertyValue)
        {
            // Arguments are passed through unchanged. No validation of propertyId or propertyValue
            // happens on the managed side.
            global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceControllerMethods.SetDeviceProperty(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController, propertyId, propertyValue);
        }
        /// <summary>
        /// Returns the device properties.
        /// </summary>
        /// <param name="propertyId">Value indicating the property Id.</param>
        /// <returns>Returns Device property Value.</returns>
        public object GetDeviceProperty(string propertyId)
        {
            return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceControllerMethods.GetDeviceProperty(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController, propertyId);
        }
        /// <summary>
        /// Gets the device property.
        /// </summary>
        /// <param name="propertyId">Value indicating the property identifier.</param>
        /// <param name="maxPropertyValueSize">Value indicating maximum property value size.</param>
        /// <returns>Returns a result object from device property by property Id.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult GetDevicePropertyById(string propertyId, uint? maxPropertyValueSize)
        {
            // First use of any member on IAdvancedVideoCaptureDeviceController5 queries that
            // interface. These members are marked for a later OS build than the class itself, so
            // platform checks at the call site matter. maxPropertyValueSize is passed through as
            // given, null included.
            return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController5Methods.GetDevicePropertyById(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5, propertyId, maxPropertyValueSize);
        }
        /// <summary>
        /// SetDevicePropertyById method allows the caller to set a device property using a property ID.
        /// </summary>
        /// <param name="propertyId">Value indicating the property identifier.</param>
        /// <param name="propertyValue">Value indicating the device property value.</param>
        /// <returns>Returns Video device controller set device property status value.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatus SetDevicePropertyById(string propertyId, object propertyValue)
        {
            // The outcome is reported through the returned status value rather than an exception,
            // so callers must inspect it.
            return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController5Methods.SetDevicePropertyById(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5, propertyId, propertyValue);
        }
        /// <summary>
        /// GetDevicePropertyByExtendedId method allows the caller to get a device property by using an extended property ID.
        /// </summary>
        /// <param name="extendedPropertyId">Value indicating the extended property identifier.</param>
        /// <param name="maxPropertyValueSize">Value indicating max property value size.</param>
        /// <returns>Returns GetDevicePropertyResult object value according to the extended property.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult GetDevicePropertyByExtendedId(byte[] extendedPropertyId, uint? maxPropertyValueSize)
        {
            // Both the identifier bytes and the size limit are handed to the native call
            // unchanged.
            return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController5Methods.GetDevicePropertyByExtendedId(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5, extendedPropertyId, maxPropertyValueSize);
        }
        /// <summary>
        /// SetDevicePropertyByExtendedId method allows the caller to set a device property using an extended property Id.
        /// </summary>
        /// <param name="extendedPropertyId">Value indicating the extended property identifier.</param>
        /// <param name="propertyValue">Value indicating the property value.</param>
        /// <returns>Returns a value indicating details of the status from SetDevicePropertyByExtendedId method.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatus SetDevicePropertyByExtendedId(byte[] extendedPropertyId, byte[] propertyValue)
        {
            // Both arrays are passed through unchanged, and the outcome is reported in the
            // returned status.
            return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController5Methods.SetDevicePropertyByExtendedId(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5, extendedPropertyId, propertyValue);
        }
        /// <summary>
        /// Returns an instance of the AdvancedPhotoControl class.
        /// </summary>
        public global::Windows.Media.Devices.AdvancedPhotoControl AdvancedPhotoControl
        {
            get
            {
                // Routed through IAdvancedVideoCaptureDeviceController4, which is queried on first
                // use of any of its members: AdvancedPhotoControl, DesiredOptimization,
                // ExposurePriorityVideoControl, HdrVideoControl and
                // OpticalImageStabilizationControl.
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4Methods.get_AdvancedPhotoControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the backlight compensation property of the camera.
        /// </summary>
        public global::Windows.Media.Devices.MediaDeviceControl BacklightCompensation
        {
            get
            {
                // The plain MediaDeviceControl properties (backlight, brightness, contrast,
                // exposure, focus, hue, pan, roll, tilt, white balance, zoom) all use the base
                // interface held in _inner, so they never trigger a lazy query.
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_BacklightCompensation(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the brightness property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the brightness of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl Brightness
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_Brightness(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the contrast property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the contrast of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl Contrast
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_Contrast(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Optimizes the camera parameters based on a desired setting.
        /// </summary>
        public global::Windows.Media.Devices.MediaCaptureOptimization DesiredOptimization
        {
            get
            {
                // Read directly from the device on every access. A value set below is not
                // remembered here, so a read returns whatever the device reports.
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4Methods.get_DesiredOptimization(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4);
            }
            set
            {
                // The write goes straight to the native object. Any rejection comes from the
                // native side.
                global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4Methods.set_DesiredOptimization(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4, value);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the exposure property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the exposure of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl Exposure
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_Exposure(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Returns an instance of the ExposureCompensationControl class.
        /// </summary>
        public global::Windows.Media.Devices.ExposureCompensationControl ExposureCompensationControl
        {
            get
            {
                // IAdvancedVideoCaptureDeviceController2 backs most of the named control objects
                // (exposure, flash, focus, ISO, low-lag photo, regions of interest, scene mode,
                // torch, white balance) and PrimaryUse. Its slot is filled on the first of these
                // reads.
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_ExposureCompensationControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Returns an instance of the ExposureControl class.
        /// </summary>
        public global::Windows.Media.Devices.ExposureControl ExposureControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_ExposureControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Returns an instance of the ExposurePriorityVideoControl class.
        /// </summary>
        public global::Windows.Media.Devices.ExposurePriorityVideoControl ExposurePriorityVideoControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4Methods.get_ExposurePriorityVideoControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4);
            }
        }
        /// <summary>
        /// Returns an instance of the FlashControl class.
        /// </summary>
        public global::Windows.Media.Devices.FlashControl FlashControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_FlashControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the focus property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the focus of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl Focus
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_Focus(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Returns an instance of the FocusControl class.
        /// </summary>
        public global::Windows.Media.Devices.FocusControl FocusControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_FocusControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Returns an instance of the HdrVideoControl class.
        /// </summary>
        public global::Windows.Media.Devices.HdrVideoControl HdrVideoControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4Methods.get_HdrVideoControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the hue property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the hue of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl Hue
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_Hue(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Gets the unique device Id.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string Id
        {
            get
            {
                // This read also fills the IAdvancedVideoCaptureDeviceController5 slot, sharing it
                // with the device property methods above.
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController5Methods.get_Id(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController5);
            }
        }
        /// <summary>
        /// Returns an instance of the InfraredTorchControl class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.Media.Devices.InfraredTorchControl InfraredTorchControl
        {
            get
            {
                // Uses IAdvancedVideoCaptureDeviceController7 and requires a later OS build than
                // most members. Check the platform before calling.
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController7Methods.get_InfraredTorchControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController7);
            }
        }
        /// <summary>
        /// Returns an instance of the IsoSpeedControl class.
        /// </summary>
        public global::Windows.Media.Devices.IsoSpeedControl IsoSpeedControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_IsoSpeedControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Returns an instance of the LowLagPhotoControl class.
        /// </summary>
        public global::Windows.Media.Devices.LowLagPhotoControl LowLagPhoto
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_LowLagPhoto(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Returns an instance of the LowLagPhotoSequenceControl class.
        /// </summary>
        public global::Windows.Media.Devices.LowLagPhotoSequenceControl LowLagPhotoSequence
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_LowLagPhotoSequence(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Returns an instance of the OpticalImageStabilizationControl class.
        /// </summary>
        public global::Windows.Media.Devices.OpticalImageStabilizationControl OpticalImageStabilizationControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController4Methods.get_OpticalImageStabilizationControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController4);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the pan property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the pan of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl Pan
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_Pan(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Returns an instance of the PanelBasedOptimizationControl class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Media.Devices.PanelBasedOptimizationControl PanelBasedOptimizationControl
        {
            get
            {
                // Uses IAdvancedVideoCaptureDeviceController8, the newest interface here, with the
                // highest platform requirement of any member.
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController8Methods.get_PanelBasedOptimizationControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController8);
            }
        }
        /// <summary>
        /// Returns an instance of the PhotoConfirmationControl class.
        /// </summary>
        public global::Windows.Media.Devices.PhotoConfirmationControl PhotoConfirmationControl
        {
            get
            {
                // IAdvancedVideoCaptureDeviceController3 backs photo confirmation, the variable
                // photo sequence controller and ZoomControl. ZoomControl goes through this
                // interface, while Zoom goes through the base interface.
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController3Methods.get_PhotoConfirmationControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3);
            }
        }
        /// <summary>
        /// Gets or sets the device primary capture use.
        /// </summary>
        public global::Windows.Media.Devices.CaptureUse PrimaryUse
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_PrimaryUse(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
            set
            {
                // Written straight to the device. No local copy is kept, so PrimaryUse always
                // reads back what the device reports.
                global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.set_PrimaryUse(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2, value);
            }
        }
        /// <summary>
        /// Returns an instance of the RegionsOfInterestControl class.
        /// </summary>
        public global::Windows.Media.Devices.RegionsOfInterestControl RegionsOfInterestControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_RegionsOfInterestControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the roll property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the roll of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl Roll
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_Roll(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Returns an instance of the SceneModeControl class.
        /// </summary>
        public global::Windows.Media.Devices.SceneModeControl SceneModeControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_SceneModeControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the tilt property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the tilt of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl Tilt
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_Tilt(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Returns an instance of the TorchControl class.
        /// </summary>
        public global::Windows.Media.Devices.TorchControl TorchControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_TorchControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Returns an instance of the VariablePhotoSequenceController class.
        /// </summary>
        public global::Windows.Media.Devices.Core.VariablePhotoSequenceController VariablePhotoSequenceController
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController3Methods.get_VariablePhotoSequenceController(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3);
            }
        }
        /// <summary>
        /// Returns an instance of the VideoTemporalDenoisingControl class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.Devices.VideoTemporalDenoisingControl VideoTemporalDenoisingControl
        {
            get
            {
                // Uses IAdvancedVideoCaptureDeviceController6 and carries its own platform
                // requirement.
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController6Methods.get_VideoTemporalDenoisingControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController6);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the white balance property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the white balance of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl WhiteBalance
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_WhiteBalance(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Returns an instance of the WhiteBalanceControl class.
        /// </summary>
        public global::Windows.Media.Devices.WhiteBalanceControl WhiteBalanceControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController2Methods.get_WhiteBalanceControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController2);
            }
        }
        /// <summary>
        /// Gets the configuration settings for the zoom property of a camera.
        /// </summary>
        /// <returns>The capture device configuration settings for the zoom of the camera stream.</returns>
        public global::Windows.Media.Devices.MediaDeviceControl Zoom
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IVideoDeviceControllerMethods.get_Zoom(_objRef_global__Windows_Media_Devices_IVideoDeviceController);
            }
        }
        /// <summary>
        /// Returns an instance of the ZoomControl class.
        /// </summary>
        public global::Windows.Media.Devices.ZoomControl ZoomControl
        {
            get
            {
                return global::ABI.Windows.Media.Devices.IAdvancedVideoCaptureDeviceController3Methods.get_ZoomControl(_objRef_global__Windows_Media_Devices_IAdvancedVideoCaptureDeviceController3);
            }
        }
        /// <summary>
        /// Equality compares native interface pointers, not managed references. Two wrappers around
        /// the same IVideoDeviceController pointer are equal. A null operand counts as pointer
        /// zero, so two nulls are equal, and null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(VideoDeviceController x, VideoDeviceController y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VideoDeviceController x, VideoDeviceController y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so that typed Equals, object Equals and == always agree.
        /// </summary>
        public bool Equals(VideoDeviceController other) => this == other;

        /// <summary>
        /// Any object that is not a VideoDeviceController, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is VideoDeviceController other && this == other;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike. If either
        /// rule changes, change both.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Declares that this wrapper exposes an underlying native object, which is returned below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object is the base interface reference from the constructor. The lazy slots
        /// above are all derived from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same lazy publish as the interface slots. Racing threads may each allocate a dictionary,
        /// but only the first one stored is kept and returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only replaces a null field, so a cache already in use is never swapped out and
            // entries added by another thread are not lost.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Allocated only on first access, so wrappers that are never cast dynamically carry no
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication rule as the query cache above.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// Always false, so this check never routes an interface back to default handling. In the
        /// method below, only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return that skips the native query leaves ppv
            // as zero.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Every other interface ID is forwarded as a query to the native object. A
            // non-negative result code means success, and ppv then holds the returned interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // Failure is reported as NotHandled rather than as an exception, so the runtime falls
            // back to its own handling for that interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
