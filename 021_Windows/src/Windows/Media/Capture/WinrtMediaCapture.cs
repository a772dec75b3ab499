/*
 * Wraps Windows Runtime camera-capture objects for .NET callers. Three sealed classes each hold
 * one native object reference and forward every property and method to ABI helper methods. A
 * static class forwards one static call through a cached activation factory. CameraCaptureUI is
 * the only class here with a public constructor, which creates a new native instance. The two
 * settings classes come from its PhotoSettings and VideoSettings getters or from FromAbi over an
 * existing pointer. In all three classes equality and hashing use native pointer identity, and
 * interface queries other than IInspectable go to the wrapped native object.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.CameraCaptureUI))]
    [global::ABI.Windows.Media.Capture.CameraCaptureUIRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ICameraCaptureUI))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class CameraCaptureUI : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CameraCaptureUI>
    {
        /// <summary>
        /// Native reference narrowed to the camera-capture interface; both constructors set it, and
        /// every forwarding member passes it to the ABI helpers.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind the wrapper, used for identity in ==, GetHashCode and
        /// registration; it is read from _inner, or from the IWinRTObject NativeObject when _inner
        /// is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICameraCaptureUI => _inner;
        /// <summary>
        /// Activation factory cache shared by every instance; volatile so a write from one thread
        /// is seen by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_CameraCaptureUI;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_CameraCaptureUI
        {
            get
            {
                global::WinRT.IObjectReference _local;
                // Returns the cached factory only when it exists and is usable in the caller's COM
                // context. Otherwise it fetches a new factory and overwrites the cache, so a
                // factory obtained in one context is not reused from another. Two racing threads
                // may both fetch, and the last write stays cached.
                return (_local = global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_Media_Capture_CameraCaptureUI)) != null && _local.IsInCurrentContext ? _local : (___objRef_global__Windows_Media_Capture_CameraCaptureUI = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.CameraCaptureUI"));
            }
        }

        /// <summary>
        /// Creates a new native camera-capture object instead of wrapping an existing one.
        /// </summary>
        public CameraCaptureUI()
        {
            // Activates through the cached factory and asks for the camera-capture interface IID;
            // this must run first because the next two calls read ThisPtr and _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Capture_CameraCaptureUI, global::ABI.Windows.Media.Capture.ICameraCaptureUIMethods.IID);
            // Maps the native pointer to this managed wrapper in the ComWrappers support layer,
            // using the pointer just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into a wrapper by
        /// MarshalInspectable and cast to this class.
        /// </summary>
        public static global::Windows.Media.Capture.CameraCaptureUI FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Media.Capture.CameraCaptureUI)global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CameraCaptureUI>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an already existing native object, narrowing the given reference to the
        /// camera-capture interface with As.
        /// </summary>
        internal CameraCaptureUI(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ICameraCaptureUIMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with a null side counted as zero. So two nulls are equal, null
        /// and non-null are unequal, and two distinct wrappers over the same native pointer are
        /// equal.
        /// </summary>
        public static bool operator ==(CameraCaptureUI x, CameraCaptureUI y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CameraCaptureUI x, CameraCaptureUI y) => !(x == y);
        public bool Equals(CameraCaptureUI other) => this == other;
        public override bool Equals(object obj) => obj is CameraCaptureUI other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT layer that the native object behind this wrapper can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache. CompareExchange installs the new dictionary
        /// only while the field is null, so racing callers all get the one dictionary that won and
        /// losing dictionaries are dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only lazy creation as the query-interface cache, for the per-type additional
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Forwards the mode to the native capture call and returns its async operation, whose
        /// result is the captured file.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CaptureFileAsync(global::Windows.Media.Capture.CameraCaptureUIMode mode) => global::ABI.Windows.Media.Capture.ICameraCaptureUIMethods.CaptureFileAsync(_objRef_global__Windows_Media_Capture_ICameraCaptureUI, mode);
        /// <summary>
        /// Each read calls the native getter again; the returned settings wrapper is not cached
        /// here.
        /// </summary>
        public global::Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings PhotoSettings => global::ABI.Windows.Media.Capture.ICameraCaptureUIMethods.get_PhotoSettings(_objRef_global__Windows_Media_Capture_ICameraCaptureUI);
        public global::Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings VideoSettings => global::ABI.Windows.Media.Capture.ICameraCaptureUIMethods.get_VideoSettings(_objRef_global__Windows_Media_Capture_ICameraCaptureUI);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can turn a
        /// request away early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers runtime interface queries for this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled path leaves a zero pointer.
            ppv = default;
            // IInspectable is not answered here; returning NotHandled leaves it to the runtime's
            // default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is tried on the native object. A negative HRESULT means failure and
            // gives NotHandled; otherwise ppv holds the interface pointer and the result is
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings))]
    [global::ABI.Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettings))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class CameraCaptureUIPhotoCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CameraCaptureUIPhotoCaptureSettings>
    {
        /// <summary>
        /// Native reference narrowed to the photo-settings interface; the internal constructor sets
        /// it and every property uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity, chosen the same way as in CameraCaptureUI.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable wraps the pointer as photo
        /// settings.
        /// </summary>
        public static global::Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings)global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CameraCaptureUIPhotoCaptureSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Only wrapping constructor: photo settings are never activated here.
        /// </summary>
        internal CameraCaptureUIPhotoCaptureSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer with null counted as zero, as in CameraCaptureUI.
        /// </summary>
        public static bool operator ==(CameraCaptureUIPhotoCaptureSettings x, CameraCaptureUIPhotoCaptureSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CameraCaptureUIPhotoCaptureSettings x, CameraCaptureUIPhotoCaptureSettings y) => !(x == y);
        public bool Equals(CameraCaptureUIPhotoCaptureSettings other) => this == other;
        public override bool Equals(object obj) => obj is CameraCaptureUIPhotoCaptureSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Once-only lazy creation through CompareExchange; concurrent callers share the winning
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Both accessors go straight to the native object; no value is stored or checked on the
        /// managed side.
        /// </summary>
        public bool AllowCropping { get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.get_AllowCropping(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings); set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.set_AllowCropping(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value); }
        /// <summary>
        /// Size values pass through unchanged in both directions; any range checks happen in native
        /// code, if at all.
        /// </summary>
        public global::Windows.Foundation.Size CroppedAspectRatio { get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.get_CroppedAspectRatio(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings); set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.set_CroppedAspectRatio(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value); }
        public global::Windows.Foundation.Size CroppedSizeInPixels { get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.get_CroppedSizeInPixels(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings); set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.set_CroppedSizeInPixels(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value); }
        public global::Windows.Media.Capture.CameraCaptureUIPhotoFormat Format { get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.get_Format(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings); set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.set_Format(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value); }
        /// <summary>
        /// Enum value passes through unchanged to the native setter.
        /// </summary>
        public global::Windows.Media.Capture.CameraCaptureUIMaxPhotoResolution MaxResolution { get => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.get_MaxResolution(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings); set => global::ABI.Windows.Media.Capture.ICameraCaptureUIPhotoCaptureSettingsMethods.set_MaxResolution(_objRef__global___Windows_Media_Capture_ICameraCaptureUIPhotoCaptureSettings, value); }
        /// <summary>
        /// Always false, so only the IInspectable check can short-circuit GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rule as CameraCaptureUI: ppv starts at zero, IInspectable is left unhandled,
        /// and other IIDs go to TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULT from TryAs gives NotHandled; zero or positive gives Handled with
            // ppv set.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings))]
    [global::ABI.Windows.Media.Capture.CameraCaptureUIVideoCaptureSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettings))]
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class CameraCaptureUIVideoCaptureSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CameraCaptureUIVideoCaptureSettings>
    {
        /// <summary>
        /// Native reference narrowed to the video-settings interface; the internal constructor sets
        /// it and every property uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef__global___Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise the pointer is wrapped as video settings.
        /// </summary>
        public static global::Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings)global::WinRT.MarshalInspectable<global::Windows.Media.Capture.CameraCaptureUIVideoCaptureSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Only wrapping constructor: video settings are never activated here.
        /// </summary>
        internal CameraCaptureUIVideoCaptureSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer with null counted as zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(CameraCaptureUIVideoCaptureSettings x, CameraCaptureUIVideoCaptureSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(CameraCaptureUIVideoCaptureSettings x, CameraCaptureUIVideoCaptureSettings y) => !(x == y);
        public bool Equals(CameraCaptureUIVideoCaptureSettings other) => this == other;
        public override bool Equals(object obj) => obj is CameraCaptureUIVideoCaptureSettings other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Once-only lazy creation of the query-interface cache through CompareExchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only pattern for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read and written directly on the native object on every access.
        /// </summary>
        public bool AllowTrimming { get => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.get_AllowTrimming(_objRef__global___Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings); set => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.set_AllowTrimming(_objRef__global___Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings, value); }
        public global::Windows.Media.Capture.CameraCaptureUIVideoFormat Format { get => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.get_Format(_objRef__global___Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings); set => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.set_Format(_objRef__global___Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings, value); }
        /// <summary>
        /// The float is passed through without a managed check; negative or zero values reach the
        /// native setter as given.
        /// </summary>
        public float MaxDurationInSeconds { get => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.get_MaxDurationInSeconds(_objRef__global___Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings); set => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.set_MaxDurationInSeconds(_objRef__global___Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings, value); }
        public global::Windows.Media.Capture.CameraCaptureUIMaxVideoResolution MaxResolution { get => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.get_MaxResolution(_objRef__global___Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings); set => global::ABI.Windows.Media.Capture.ICameraCaptureUIVideoCaptureSettingsMethods.set_MaxResolution(_objRef__global___Windows_Media_Capture_ICameraCaptureUIVideoCaptureSettings, value); }
        /// <summary>
        /// Always false, so only the IInspectable check can short-circuit GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rule as the other wrappers: IInspectable is unhandled and other IIDs are
        /// tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    /// <summary>
    /// Static-only access to a camera options dialog; there is no instance to construct.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.CameraCaptureUIContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.CameraCaptureUIContract), 65536)]
    internal static class CameraOptionsUI
    {
        /// <summary>
        /// Fetches the activation factory again on every call instead of using the cache below,
        /// then views it as interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.Capture.CameraOptionsUI").AsInterface<I>();
        }
        /// <summary>
        /// Cached statics interface reference, volatile so writes are seen across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics
        {
            get
            {
                global::WinRT.IObjectReference _local;
                // Same context-checked cache as CameraCaptureUI's factory, except the factory is
                // requested directly as the statics interface through its IID.
                return (_local = global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics)) != null && _local.IsInCurrentContext ? _local : (___objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.CameraOptionsUI", global::ABI.Windows.Media.Capture.ICameraOptionsUIStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Passes the given MediaCapture to the native Show through the cached statics reference.
        /// </summary>
        public static void Show(global::Windows.Media.Capture.MediaCapture mediaCapture) => global::ABI.Windows.Media.Capture.ICameraOptionsUIStaticsMethods.Show(_objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics, mediaCapture);
    }
}
