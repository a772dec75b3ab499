/*
 * Wraps two native capture objects in managed classes: one holds the settings used to start a
 * capture session, the other reports the result of pausing a recording. Each instance keeps one
 * native reference, _inner, for its main interface. It fetches every other interface from that
 * object on first use and caches it in a volatile field through Interlocked.CompareExchange.
 * Property getters and setters do no work of their own; each forwards to a static method that
 * takes the matching interface reference. Equality and hashing compare the native pointer, and
 * ICustomQueryInterface.GetInterface passes interface queries on the wrapper through to the native
 * object, except IInspectable.
 */
#pragma warning disable 1591
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureInitializationSettings))]
    [global::ABI.Windows.Media.Capture.MediaCaptureInitializationSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureInitializationSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaCaptureInitializationSettings :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaCaptureInitializationSettings>
    {
        /// <summary>
        /// Reference to the base settings interface. It is set once by either constructor and is
        /// the source of every other reference in this class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each of these six fields caches the reference to one further settings interface. All
        /// start null, and only the matching Make method writes them. The volatile modifier makes a
        /// value stored by one thread visible to reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2;
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3;
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4;
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5;
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6;
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7;
        /// <summary>
        /// Static cache of the activation factory, shared by all instances and used only by the
        /// public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Capture_MediaCaptureInitializationSettings;
        /// <summary>
        /// Raw native pointer used by ==, GetHashCode and registration in the constructor. It comes
        /// from _inner, or from the NativeObject reference when _inner is null.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// The base interface needs no query because _inner already points at it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings => _inner;

        /// <summary>
        /// Queries the native object for the second settings interface by its IID. It is reached
        /// only while the cached field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2()
        {
            // CompareExchange stores the queried reference only if the field is still null. If
            // another thread stored one first, this call's result is dropped and the return below
            // reads the winner, so all callers get the same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.IID), null);
            return ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2;
        }
        /// <summary>
        /// Reads the cache first, so the query in the Make method runs only while the field is
        /// null. After that, every access is a plain volatile field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2 => ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2 ?? Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2();
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.IID), null);
            return ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3 => ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3 ?? Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3();
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.IID), null);
            return ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4 => ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4 ?? Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4();
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.IID), null);
            return ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5 => ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5 ?? Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5();
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings6Methods.IID), null);
            return ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6 => ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6 ?? Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6();
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.IID), null);
            return ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7;
        }
        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7 => ___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7 ?? Make___objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7();
        /// <summary>
        /// Returns the activation factory for the class name string, fetching it again when the
        /// cached one cannot be used.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_Media_Capture_MediaCaptureInitializationSettings
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_Windows_Media_Capture_MediaCaptureInitializationSettings;
                // A cached factory is reused only when it belongs to the calling thread's COM
                // context. The first call from each new context fetches a fresh one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The fresh factory replaces whatever was cached with a plain volatile write. If
                // threads in two contexts alternate, each switch triggers another fetch, and the
                // last writer wins.
                return ___objRef_Windows_Media_Capture_MediaCaptureInitializationSettings = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.MediaCaptureInitializationSettings");
            }
        }

        /// <summary>
        /// Creates a new native settings object. The order is fixed: activate the native object,
        /// then register this wrapper by its pointer, then run ComWrappersHelper.Init on _inner.
        /// </summary>
        public MediaCaptureInitializationSettings()
        {
            // Creates the native instance, already queried for the base settings interface, and
            // stores it in _inner. This must come first because ThisPtr, used on the next line,
            // reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Media_Capture_MediaCaptureInitializationSettings, global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer goes
        /// through MarshalInspectable, and the result is cast directly to this class.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureInitializationSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : (global::Windows.Media.Capture.MediaCaptureInitializationSettings)global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the base settings interface. Unlike the
        /// public constructor, it neither activates a native object nor registers the wrapper.
        /// </summary>
        internal MediaCaptureInitializationSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.IID);
        /// <summary>
        /// Null operands count as pointer zero, so null == null is true and a null compared with a
        /// live wrapper is false. Two distinct wrappers that both hold native pointer 0x2000
        /// compare equal, even though they are different managed objects.
        /// </summary>
        public static bool operator ==(MediaCaptureInitializationSettings x, MediaCaptureInitializationSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaCaptureInitializationSettings x, MediaCaptureInitializationSettings y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they agree with it. The object overload returns
        /// false for null and for any other type.
        /// </summary>
        public bool Equals(MediaCaptureInitializationSettings other) => this == other;
        public override bool Equals(object obj) => obj is MediaCaptureInitializationSettings that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports a native object behind this wrapper in every case; that object is _inner,
        /// returned on the next line.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange installs a new dictionary only
        /// when the field is null and returns the prior value. That value is null when this call
        /// installed the dictionary, and ?? then reads it back from the field; otherwise it is
        /// another thread's dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Cache of interface references keyed by managed type handle. Once a dictionary exists,
        /// the field read skips the CompareExchange.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy pattern as the interface cache, for per-type extra data stored as plain
        /// objects.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Settings members are spread across seven native interfaces. This one goes through the
        /// sixth, which is queried the first time any of its members is used. The
        /// SupportedOSPlatform attribute tells the platform analyzer the minimum Windows build for
        /// callers.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool AlwaysPlaySystemShutterSound { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings6Methods.get_AlwaysPlaySystemShutterSound(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings6Methods.set_AlwaysPlaySystemShutterSound(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings6, value); } }
        /// <summary>
        /// Members of the base interface, such as the device IDs, capture source and streaming
        /// mode, go straight through _inner with no extra query.
        /// </summary>
        public string AudioDeviceId { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.get_AudioDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.set_AudioDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings, value); } }
        /// <summary>
        /// AudioProcessing and MediaCategory go through the second interface. Like the third and
        /// fourth, it carries no platform attribute on its members, unlike the fifth to seventh.
        /// </summary>
        public global::Windows.Media.Capture.AudioProcessing AudioProcessing { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.get_AudioProcessing(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.set_AudioProcessing(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2, value); } }
        /// <summary>
        /// The audio and video source properties use the third interface and pass an IMediaSource
        /// object across to the native settings.
        /// </summary>
        public global::Windows.Media.Core.IMediaSource AudioSource { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.get_AudioSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.set_AudioSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3, value); } }
        /// <summary>
        /// The device URI and its password credential both use the seventh interface, so the first
        /// access to either one queries it for both.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Uri DeviceUri { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.get_DeviceUri(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.set_DeviceUri(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7, value); } }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Security.Credentials.PasswordCredential DeviceUriPasswordCredential { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.get_DeviceUriPasswordCredential(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.set_DeviceUriPasswordCredential(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings7, value); } }
        public global::Windows.Media.Capture.MediaCategory MediaCategory { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.get_MediaCategory(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.set_MediaCategory(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings2, value); } }
        /// <summary>
        /// Memory preference, sharing mode and source group share the fifth interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Capture.MediaCaptureMemoryPreference MemoryPreference { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.get_MemoryPreference(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.set_MemoryPreference(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5, value); } }
        public global::Windows.Media.Capture.PhotoCaptureSource PhotoCaptureSource { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.get_PhotoCaptureSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.set_PhotoCaptureSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings, value); } }
        /// <summary>
        /// The photo, preview and record descriptions and the video profile share the fourth
        /// interface.
        /// </summary>
        public global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription PhotoMediaDescription { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.get_PhotoMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.set_PhotoMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4, value); } }
        public global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription PreviewMediaDescription { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.get_PreviewMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.set_PreviewMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4, value); } }
        public global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription RecordMediaDescription { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.get_RecordMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.set_RecordMediaDescription(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4, value); } }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Capture.MediaCaptureSharingMode SharingMode { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.get_SharingMode(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.set_SharingMode(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5, value); } }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Capture.Frames.MediaFrameSourceGroup SourceGroup { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.get_SourceGroup(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.set_SourceGroup(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings5, value); } }
        public global::Windows.Media.Capture.StreamingCaptureMode StreamingCaptureMode { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.get_StreamingCaptureMode(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.set_StreamingCaptureMode(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings, value); } }
        public string VideoDeviceId { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.get_VideoDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.set_VideoDeviceId(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings, value); } }
        public global::Windows.Media.Capture.MediaCaptureVideoProfile VideoProfile { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.get_VideoProfile(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.set_VideoProfile(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings4, value); } }
        public global::Windows.Media.Core.IMediaSource VideoSource { get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.get_VideoSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3);set { global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.set_VideoSource(_objRef_Windows_Media_Capture_IMediaCaptureInitializationSettings3, value); } }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can decline a
        /// query before it reaches the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Runs when the runtime is asked for a COM interface on this wrapper. Handled returns a
        /// pointer obtained from the native object; NotHandled leaves the request to the runtime's
        /// default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero, so the early NotHandled return below passes back no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is declined and left to the runtime rather than forwarded to the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or above means success, and ppv then holds
            // the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when TryAs returns a failure code, so the runtime's own lookup decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCapturePauseResult))]
    [global::ABI.Windows.Media.Capture.MediaCapturePauseResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCapturePauseResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class MediaCapturePauseResult :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaCapturePauseResult>
    {
        /// <summary>
        /// Reference to the pause-result interface, set only by the constructor. Both properties
        /// read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reference to the native object's IDisposable interface, filled on first use and used
        /// only by Dispose.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_System_IDisposable;
        /// <summary>
        /// Native pointer used for identity, read the same way as in the settings class.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => (_inner is not null ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Capture_IMediaCapturePauseResult => _inner;

        /// <summary>
        /// Queries the native object for IDisposable. CompareExchange keeps whichever reference was
        /// stored first, so callers that race share one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_System_IDisposable => ___objRef_System_IDisposable ?? Make___objRef_System_IDisposable();

        /// <summary>
        /// Maps a zero pointer to null; any other pointer goes through MarshalInspectable and is
        /// cast to this class.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCapturePauseResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == default(global::System.IntPtr) ? null : (global::Windows.Media.Capture.MediaCapturePauseResult)global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCapturePauseResult>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native pause result by querying it for its main interface. No native
        /// object is created here.
        /// </summary>
        internal MediaCapturePauseResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCapturePauseResultMethods.IID);
            // Informs the garbage collector of extra unmanaged memory held behind this small
            // wrapper, so collection is scheduled with that memory in mind. The finalizer removes
            // the same amount.
            global::System.GC.AddMemoryPressure(1200000L);
        }

        /// <summary>
        /// Balances the pressure added in the constructor. It runs at finalization whether or not
        /// Dispose was called, because Dispose here does not touch the memory pressure.
        /// </summary>
        ~MediaCapturePauseResult()
        {
            global::System.GC.RemoveMemoryPressure(1200000L);
        }

        /// <summary>
        /// Same pointer-based equality as the settings class: null counts as zero, and wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(MediaCapturePauseResult x, MediaCapturePauseResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaCapturePauseResult x, MediaCapturePauseResult y) => !(x == y);
        public bool Equals(MediaCapturePauseResult other) => this == other;
        public override bool Equals(object obj) => obj is MediaCapturePauseResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native object's IDisposable, querying it on first use. It does not clear
        /// _inner or the memory pressure, and each call sends another native Dispose call.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>
        /// LastFrame and RecordDuration are read-only and are fetched through the main interface on
        /// every access, with nothing cached on the managed side.
        /// </summary>
        public global::Windows.Media.VideoFrame LastFrame { get => global::ABI.Windows.Media.Capture.IMediaCapturePauseResultMethods.get_LastFrame(_objRef_Windows_Media_Capture_IMediaCapturePauseResult); }
        public global::System.TimeSpan RecordDuration { get => global::ABI.Windows.Media.Capture.IMediaCapturePauseResultMethods.get_RecordDuration(_objRef_Windows_Media_Capture_IMediaCapturePauseResult); }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query routing as the settings class: IInspectable is left to the runtime, and any
        /// other IID is forwarded to the native object through TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv now holds a pointer the caller can use.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 1591
