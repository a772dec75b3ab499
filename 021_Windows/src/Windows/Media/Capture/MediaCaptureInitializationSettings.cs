/*
 * Wraps a native Windows Runtime capture-settings object so that managed code can read and write
 * its properties through native interface pointers. The public constructor activates a new native
 * instance through a cached activation factory and keeps its base interface in _inner. The
 * internal constructor instead wraps a reference that already exists. Each property forwards to a
 * static ABI method and passes the interface reference it needs: either the base one, or one of
 * six further interfaces that are queried from the native object on first use and then cached.
 * Equality, hashing and COM interface queries all go through the native object.
 */
#pragma warning disable
namespace Windows.Media.Capture
{
    using global::System;

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::System.Text;
    using global::WinRT;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.UI.Xaml.Interop;
    using global::System.Collections.Concurrent;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Capture.MediaCaptureInitializationSettings))]
    [global::ABI.Windows.Media.Capture.MediaCaptureInitializationSettingsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Capture.IMediaCaptureInitializationSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class MediaCaptureInitializationSettings
        :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Media.Capture.MediaCaptureInitializationSettings>
    {
        /// <summary>
        /// Base-interface reference to the native object. Either constructor sets it exactly once,
        /// and NativeObject, ThisPtr and every property on the base interface read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Caches for interfaces 2 through 7, each null until its first use. They are volatile so
        /// that a reference published by one thread's CompareExchange is seen by other threads
        /// reading through the ?? accessors below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7;
        /// <summary>
        /// The activation factory is cached statically and shared by all instances. The getter
        /// below checks it against the current COM context before reusing it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings;
        /// <summary>
        /// Native pointer that serves as this wrapper's identity. Equality, hashing and COM-wrapper
        /// registration all use it, so two wrappers around the same native pointer compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The base interface needs no query, because both constructors already obtained it into
        /// _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings => _inner;
        /// <summary>
        /// Queries the native object for interface 2 and stores the result only if the cache is
        /// still null. If two threads race, both run the query, but each returns whichever
        /// reference was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2;
        }
        /// <summary>
        /// Fast path returns the cached reference. Only the first access, or accesses racing with
        /// it, pay for the query, so a property on an interface the native object lacks fails when
        /// first read or written rather than when the wrapper is built.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2();
        /// <summary>
        /// Same lazy pattern, for interface 3, which backs AudioSource and VideoSource.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3();
        /// <summary>
        /// Same lazy pattern, for interface 4, which backs the three media descriptions and
        /// VideoProfile.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4();
        /// <summary>
        /// Same lazy pattern, for interface 5, which backs MemoryPreference, SharingMode and
        /// SourceGroup.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5();
        /// <summary>
        /// Same lazy pattern, for interface 6, which backs AlwaysPlaySystemShutterSound only.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings6Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6();
        /// <summary>
        /// Same lazy pattern, for interface 7, which backs DeviceUri and
        /// DeviceUriPasswordCredential.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.IID), null);
            return ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7 => ___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7 ?? Make___objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7();
        /// <summary>
        /// Returns the cached factory while it belongs to the current COM context. Otherwise it
        /// fetches a fresh factory by runtime class name and overwrites the cache, so a factory
        /// obtained in one context is not reused from another. There is no lock, so concurrent
        /// callers may each fetch a factory and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings { get {
            global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings;
            if (objRef is not null && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            return ___objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.MediaCaptureInitializationSettings");
        } }

        /// <summary>
        /// Creates a brand-new native settings object and asks the factory for the base interface,
        /// which is stored in _inner.
        /// </summary>
        public MediaCaptureInitializationSettings()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Capture_MediaCaptureInitializationSettings, global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.IID);
            // This must come after activation, because ThisPtr reads _inner. The wrapper is
            // registered under that pointer so that the same native object can be mapped back to
            // this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to the inspectable marshaler, which
        /// produces the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Capture.MediaCaptureInitializationSettings FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Capture.MediaCaptureInitializationSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by querying it for the base interface. Unlike the
        /// public constructor, it does no activation and no registration.
        /// </summary>
        internal MediaCaptureInitializationSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.IID);
        }

        /// <summary>
        /// Compares by native pointer, with null treated as pointer zero. Two nulls are therefore
        /// equal, and two distinct wrappers are equal when they hold the same native pointer.
        /// </summary>
        public static bool operator ==(MediaCaptureInitializationSettings x, MediaCaptureInitializationSettings y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(MediaCaptureInitializationSettings x, MediaCaptureInitializationSettings y) => !(x == y);
        public bool Equals(MediaCaptureInitializationSettings other) => this == other;
        /// <summary>
        /// Any object that is not this wrapper type, including null, gives false before the
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaCaptureInitializationSettings other && this == other;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The lazy interface queries and GetInterface both reach the native object through this,
        /// which means through _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first need. If threads race,
        /// CompareExchange keeps the first dictionary and discards the others, so every caller gets
        /// the same instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-writer-wins creation, for the dictionary of additional per-type data.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Reads and writes both go through interface 6, so the first access of either one triggers
        /// that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool AlwaysPlaySystemShutterSound
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings6Methods.get_AlwaysPlaySystemShutterSound(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings6Methods.set_AlwaysPlaySystemShutterSound(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings6, value);
        }

        /// <summary>
        /// Uses the base interface directly, so it works on any wrapped object without an extra
        /// query.
        /// </summary>
        public string AudioDeviceId
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.get_AudioDeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.set_AudioDeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings, value);
        }

        /// <summary>
        /// Goes through interface 2, which is shared with MediaCategory, so whichever of the two is
        /// touched first performs the query.
        /// </summary>
        public global::Windows.Media.Capture.AudioProcessing AudioProcessing
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.get_AudioProcessing(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.set_AudioProcessing(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2, value);
        }

        /// <summary>
        /// Goes through interface 3. The value crosses as a media source interface rather than as a
        /// concrete class.
        /// </summary>
        public global::Windows.Media.Core.IMediaSource AudioSource
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.get_AudioSource(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.set_AudioSource(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3, value);
        }

        /// <summary>
        /// This and DeviceUriPasswordCredential go through interface 7, which is marked for a later
        /// OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::System.Uri DeviceUri
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.get_DeviceUri(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.set_DeviceUri(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public global::Windows.Security.Credentials.PasswordCredential DeviceUriPasswordCredential
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.get_DeviceUriPasswordCredential(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings7Methods.set_DeviceUriPasswordCredential(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings7, value);
        }

        /// <summary>
        /// Goes through interface 2, like AudioProcessing.
        /// </summary>
        public global::Windows.Media.Capture.MediaCategory MediaCategory
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.get_MediaCategory(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings2Methods.set_MediaCategory(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings2, value);
        }

        /// <summary>
        /// Interface 5 also carries SharingMode and SourceGroup, and the three share a single
        /// cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Capture.MediaCaptureMemoryPreference MemoryPreference
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.get_MemoryPreference(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.set_MemoryPreference(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5, value);
        }

        public global::Windows.Media.Capture.PhotoCaptureSource PhotoCaptureSource
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.get_PhotoCaptureSource(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.set_PhotoCaptureSource(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings, value);
        }

        /// <summary>
        /// This and the next two description properties, plus VideoProfile, all use the cached
        /// interface 4 reference.
        /// </summary>
        public global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription PhotoMediaDescription
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.get_PhotoMediaDescription(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.set_PhotoMediaDescription(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4, value);
        }

        public global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription PreviewMediaDescription
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.get_PreviewMediaDescription(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.set_PreviewMediaDescription(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4, value);
        }

        public global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription RecordMediaDescription
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.get_RecordMediaDescription(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.set_RecordMediaDescription(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Capture.MediaCaptureSharingMode SharingMode
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.get_SharingMode(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.set_SharingMode(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Capture.Frames.MediaFrameSourceGroup SourceGroup
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.get_SourceGroup(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings5Methods.set_SourceGroup(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings5, value);
        }

        /// <summary>
        /// Uses the base interface, the same as AudioDeviceId, PhotoCaptureSource and
        /// VideoDeviceId.
        /// </summary>
        public global::Windows.Media.Capture.StreamingCaptureMode StreamingCaptureMode
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.get_StreamingCaptureMode(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.set_StreamingCaptureMode(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings, value);
        }

        public string VideoDeviceId
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.get_VideoDeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettingsMethods.set_VideoDeviceId(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings, value);
        }

        public global::Windows.Media.Capture.MediaCaptureVideoProfile VideoProfile
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.get_VideoProfile(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings4Methods.set_VideoProfile(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings4, value);
        }

        public global::Windows.Media.Core.IMediaSource VideoSource
        {
            get => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.get_VideoSource(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3);
            set => global::ABI.Windows.Media.Capture.IMediaCaptureInitializationSettings3Methods.set_VideoSource(_objRef_global__Windows_Media_Capture_IMediaCaptureInitializationSettings3, value);
        }

        /// <summary>
        /// Returns false for every interface id, so the first test in GetInterface comes down to
        /// the IInspectable check.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object. IInspectable is left to
        /// the runtime's default handling; any other id is looked up on the native object and
        /// reported as Handled when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early NotHandled return still leaves a defined out value.
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
