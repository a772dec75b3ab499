/*
 * Wraps two Windows Runtime app-capture objects as managed classes that hold a reference to a
 * native object and forward each property and method to static helpers in the ABI layer, passing
 * the interface reference that member belongs to. AppCaptureServices uses only its primary
 * interface reference. AppCaptureSettings also reaches four further interface versions, each
 * queried from the native object on first use and then cached. Both classes base equality and
 * hashing on the native pointer, and answer interface queries from the interop runtime through the
 * same native reference. Instances come either from FromAbi, which takes a raw pointer, or from
 * the internal constructor, which takes an existing object reference.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureServices))]
    [global::ABI.Windows.Media.Capture.AppCaptureServicesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureServices))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 262144u)]
    internal sealed partial class AppCaptureServices : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppCaptureServices>
    {

        /// <summary>
        /// Reference to the primary native interface, set once in the constructor; member wrappers,
        /// identity checks and interface queries all go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used by the equality operators and GetHashCode; the NativeObject
        /// branch reads the same _inner field through the IWinRTObject interface.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Name under which the member wrappers pass the primary interface reference to the ABI
        /// helpers; it returns _inner unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureServices => _inner;
        /// <summary>
        /// A zero pointer yields null without reaching the marshaler; any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper for it.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureServices FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<Windows.Media.Capture.AppCaptureServices>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Narrows the given reference to the interface identified by
        /// IAppCaptureServicesMethods.IID, so _inner refers to that interface and not to whichever
        /// interface the caller held.
        /// </summary>
        internal AppCaptureServices(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null operand counted as a zero pointer: two nulls are
        /// equal, and two distinct managed wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(AppCaptureServices x, AppCaptureServices y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppCaptureServices x, AppCaptureServices y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so typed Equals and == always agree.
        /// </summary>
        public bool Equals(AppCaptureServices other) => this == other;
        /// <summary>
        /// Returns false for null or for an object of any other type before the pointer comparison
        /// runs.
        /// </summary>
        public override bool Equals(object obj) => obj is AppCaptureServices other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the interop layer that the native object behind this wrapper can be unwrapped
        /// and reused directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only if the field is still null; when threads race on first
        /// use, one dictionary wins, the others are discarded, and the field is returned rather
        /// than the local so every caller gets the winner.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path reads the field; the dictionary is built only on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing dictionary, or builds it once on the first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the ABI helper on the primary interface reference and returns the operation
        /// object it produces.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureRecordOperation Record() => global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.Record(_objRef_global__Windows_Media_Capture_IAppCaptureServices);
        /// <summary>
        /// Passes startTime and duration to the native call unchanged; nothing is validated on the
        /// managed side.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureRecordOperation RecordTimeSpan(global::System.DateTimeOffset startTime, global::System.TimeSpan duration) => global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.RecordTimeSpan(_objRef_global__Windows_Media_Capture_IAppCaptureServices, startTime, duration);
        /// <summary>
        /// Read-only; every read is a fresh native call, and no value is cached.
        /// </summary>
        public bool CanCapture
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.get_CanCapture(_objRef_global__Windows_Media_Capture_IAppCaptureServices);
        }
        /// <summary>
        /// Read-only; the state is fetched from the native object on each access.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureState State
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureServicesMethods.get_State(_objRef_global__Windows_Media_Capture_IAppCaptureServices);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Called by the interop runtime when native code queries this managed object for an
        /// interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path leaves a zero pointer.
            ppv = default;
            // IInspectable is declined so the runtime handles it with its default behaviour.
            if((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; a non-negative value means success and ppv then holds the
            // native object's own pointer for that interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT means the native object lacks the interface, and the runtime
            // falls back to its default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.AppCaptureContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.AppCaptureSettings))]
    [global::ABI.Windows.Media.Capture.AppCaptureSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IAppCaptureSettings))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.AppCaptureContract), 65536u)]
    internal sealed partial class AppCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AppCaptureSettings>
    {

        /// <summary>
        /// Reference to the primary settings interface, set once in the constructor; properties of
        /// the first interface version go through it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by equality and hashing; the NativeObject branch reads the same
        /// _inner field.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Name under which the first-version properties pass _inner to the ABI helpers.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings => _inner;
        /// <summary>
        /// Cached reference to the second settings interface, null until AlternateShortcutKeys or
        /// IsGpuConstrained first needs it; volatile so other threads see the reference once it is
        /// stored.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2;
        /// <summary>
        /// Each call queries the native object for the interface; CompareExchange keeps only the
        /// first stored result, so threads racing on first use may each run the query, but every
        /// caller then sees the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppCaptureSettings2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2;
        }
        /// <summary>
        /// Returns the cached second-interface reference, or creates it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings2 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings2 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings2();
        /// <summary>
        /// Cached reference to the third settings interface, used only by
        /// IsMicrophoneCaptureEnabled.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3;
        /// <summary>
        /// Same query-then-CompareExchange pattern as the second interface, using the IID of the
        /// third.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppCaptureSettings3Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3;
        }
        /// <summary>
        /// Returns the cached third-interface reference, or queries for it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings3 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings3 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings3();
        /// <summary>
        /// Cached reference to the fourth settings interface, used by
        /// IsMicrophoneCaptureEnabledByDefault, MicrophoneGain, SystemAudioGain and
        /// VideoEncodingFrameRateMode.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4;
        /// <summary>
        /// Queries for the fourth interface and stores the result only if no other thread has
        /// stored one already.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4;
        }
        /// <summary>
        /// Returns the cached fourth-interface reference, or queries for it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings4 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings4 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings4();
        /// <summary>
        /// Cached reference to the fifth settings interface, used by IsCursorImageCaptureEnabled
        /// and IsEchoCancellationEnabled.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5;
        /// <summary>
        /// Queries for the fifth interface and keeps the first result stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5;
        }
        /// <summary>
        /// Returns the cached fifth-interface reference, or queries for it on first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IAppCaptureSettings5 => ___objRef_global__Windows_Media_Capture_IAppCaptureSettings5 ?? Make___objRef_global__Windows_Media_Capture_IAppCaptureSettings5();
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to MarshalInspectable to obtain the
        /// managed settings wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureSettings FromAbi(nint thisPtr)
        {
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return global::WinRT.MarshalInspectable<Windows.Media.Capture.AppCaptureSettings>.FromAbi(thisPtr);
            }
        }
        /// <summary>
        /// Narrows the given reference to the primary settings interface; the later interface
        /// versions are not queried here but on first use of a property that needs them.
        /// </summary>
        internal AppCaptureSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.IID);
        }

        /// <summary>
        /// Null counts as a zero pointer, so two wrappers over the same native pointer compare
        /// equal, and so do two nulls.
        /// </summary>
        public static bool operator ==(AppCaptureSettings x, AppCaptureSettings y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(AppCaptureSettings x, AppCaptureSettings y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so that Equals and == stay consistent.
        /// </summary>
        public bool Equals(AppCaptureSettings other) => this == other;
        /// <summary>
        /// Any non-settings object, including null, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is AppCaptureSettings other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache once; a losing thread's dictionary is discarded and
        /// the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-type data dictionary once, using the same CompareExchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read-only; the first read triggers the query for the second settings interface.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys AlternateShortcutKeys
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings2Methods.get_AlternateShortcutKeys(_objRef_global__Windows_Media_Capture_IAppCaptureSettings2);
        }
        /// <summary>
        /// Get and set both go through the primary interface; the folder object is passed straight
        /// to the native call.
        /// </summary>
        public global::Windows.Storage.StorageFolder AppCaptureDestinationFolder
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_AppCaptureDestinationFolder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_AppCaptureDestinationFolder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// The bitrate is passed through as an unsigned value, and no range check happens on the
        /// managed side.
        /// </summary>
        public uint AudioEncodingBitrate
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_AudioEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_AudioEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// Custom encoding bitrate, forwarded unchanged on get and set.
        /// </summary>
        public uint CustomVideoEncodingBitrate
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_CustomVideoEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_CustomVideoEncodingBitrate(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// Height and width are separate properties, each a separate native call, so setting both
        /// takes two calls.
        /// </summary>
        public uint CustomVideoEncodingHeight
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_CustomVideoEncodingHeight(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_CustomVideoEncodingHeight(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        public uint CustomVideoEncodingWidth
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_CustomVideoEncodingWidth(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_CustomVideoEncodingWidth(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// Read-only capability flag, fetched from the native object on every read.
        /// </summary>
        public bool HasHardwareEncoder
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_HasHardwareEncoder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
        }
        /// <summary>
        /// The numeric length is read and written separately from HistoricalBufferLengthUnit, so
        /// changing both takes two native calls.
        /// </summary>
        public uint HistoricalBufferLength
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_HistoricalBufferLength(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_HistoricalBufferLength(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// Unit for HistoricalBufferLength; the enum value crosses to the native call unchanged.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureHistoricalBufferLengthUnit HistoricalBufferLengthUnit
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_HistoricalBufferLengthUnit(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_HistoricalBufferLengthUnit(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// Each get or set is an immediate native call through the primary interface.
        /// </summary>
        public bool IsAppCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsAppCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsAppCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        public bool IsAudioCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsAudioCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsAudioCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// Read-only; reflects native state at the moment of the call.
        /// </summary>
        public bool IsCpuConstrained
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsCpuConstrained(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
        }
        /// <summary>
        /// Belongs to the fifth interface version, so the first get or set queries for that
        /// interface.
        /// </summary>
        public bool IsCursorImageCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.get_IsCursorImageCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings5);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.set_IsCursorImageCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings5, value);
        }
        /// <summary>
        /// Read-only flag, fetched from the native object on each read.
        /// </summary>
        public bool IsDisabledByPolicy
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsDisabledByPolicy(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
        }
        /// <summary>
        /// Also on the fifth interface; shares its cached reference with
        /// IsCursorImageCaptureEnabled.
        /// </summary>
        public bool IsEchoCancellationEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.get_IsEchoCancellationEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings5);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings5Methods.set_IsEchoCancellationEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings5, value);
        }
        /// <summary>
        /// Read-only flag on the second interface version; shares its cached reference with
        /// AlternateShortcutKeys.
        /// </summary>
        public bool IsGpuConstrained
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings2Methods.get_IsGpuConstrained(_objRef_global__Windows_Media_Capture_IAppCaptureSettings2);
        }
        /// <summary>
        /// Get and set go through the primary interface.
        /// </summary>
        public bool IsHistoricalCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsHistoricalCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsHistoricalCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        public bool IsHistoricalCaptureOnBatteryAllowed
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsHistoricalCaptureOnBatteryAllowed(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsHistoricalCaptureOnBatteryAllowed(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        public bool IsHistoricalCaptureOnWirelessDisplayAllowed
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsHistoricalCaptureOnWirelessDisplayAllowed(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_IsHistoricalCaptureOnWirelessDisplayAllowed(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        public bool IsMemoryConstrained
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_IsMemoryConstrained(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
        }
        /// <summary>
        /// Only member on the third interface version; the first access performs that interface
        /// query.
        /// </summary>
        public bool IsMicrophoneCaptureEnabled
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings3Methods.get_IsMicrophoneCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings3);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings3Methods.set_IsMicrophoneCaptureEnabled(_objRef_global__Windows_Media_Capture_IAppCaptureSettings3, value);
        }
        /// <summary>
        /// On the fourth interface version, as are both gain properties and the frame-rate mode.
        /// </summary>
        public bool IsMicrophoneCaptureEnabledByDefault
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.get_IsMicrophoneCaptureEnabledByDefault(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.set_IsMicrophoneCaptureEnabledByDefault(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4, value);
        }
        /// <summary>
        /// The TimeSpan is marshaled by the ABI helper; the managed wrapper adds no limits.
        /// </summary>
        public global::System.TimeSpan MaximumRecordLength
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_MaximumRecordLength(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_MaximumRecordLength(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// The double is passed through unchanged, and no bounds are applied on the managed side.
        /// </summary>
        public double MicrophoneGain
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.get_MicrophoneGain(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.set_MicrophoneGain(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4, value);
        }
        /// <summary>
        /// Screenshot folder, forwarded on get and set through the primary interface.
        /// </summary>
        public global::Windows.Storage.StorageFolder ScreenshotDestinationFolder
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_ScreenshotDestinationFolder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_ScreenshotDestinationFolder(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// Forwarded through the fourth interface like MicrophoneGain, and unchanged on the managed
        /// side.
        /// </summary>
        public double SystemAudioGain
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.get_SystemAudioGain(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.set_SystemAudioGain(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4, value);
        }
        /// <summary>
        /// Enum value forwarded through the primary interface.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureVideoEncodingBitrateMode VideoEncodingBitrateMode
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_VideoEncodingBitrateMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_VideoEncodingBitrateMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// Unlike the bitrate and resolution modes, this mode lives on the fourth interface
        /// version.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode VideoEncodingFrameRateMode
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.get_VideoEncodingFrameRateMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettings4Methods.set_VideoEncodingFrameRateMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings4, value);
        }
        /// <summary>
        /// Enum value forwarded through the primary interface.
        /// </summary>
        public global::Windows.Media.Capture.AppCaptureVideoEncodingResolutionMode VideoEncodingResolutionMode
        {
            get => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.get_VideoEncodingResolutionMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings);
            set => global::ABI.Windows.Media.Capture.IAppCaptureSettingsMethods.set_VideoEncodingResolutionMode(_objRef_global__Windows_Media_Capture_IAppCaptureSettings, value);
        }
        /// <summary>
        /// Returns false for every IID, so only the IInspectable check can decline a query up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries from the interop runtime on behalf of native callers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that any NotHandled result carries a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if((IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface
            // pointer now held in ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, so the runtime applies its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
