/*
 * Wraps a Windows Runtime media encoding profile so managed code can create, read and change it
 * through COM interface references. Each instance holds one reference to the primary profile
 * interface. The two newer instance interfaces are queried from that reference on first use and
 * cached, and a compare-exchange makes racing threads settle on a single cached reference. Static
 * factory methods call activation factories that are looked up by class name and interface
 * identifier, cached in static fields, and fetched again when the cached one is not usable in the
 * calling context. Equality, hashing and custom interface queries all rest on the native pointer
 * of the held reference.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.MediaEncodingProfile))]
    internal sealed partial class MediaEncodingProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.MediaProperties.MediaEncodingProfile>
    {
        /// <summary>
        /// Reference to the primary profile interface, set once by either constructor. The Audio,
        /// Container and Video properties use it directly, and the lazy interface queries start
        /// from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr
        {
            get
            {
                // NativeObject returns _inner (see the explicit IWinRTObject members further
                // down), so both branches read the same reference.
                return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

            }
        }
        /// <summary>
        /// Starts null and is filled on first access through the Make method below. Volatile lets
        /// other threads see a reference stored by one thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2;
        /// <summary>
        /// No query is needed here because both constructors already cast _inner to the primary
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile => _inner;
        global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2()
        {
            // Stores the queried reference only if the field is still null. If two threads race,
            // the later query result is dropped, and both callers return whatever the next line
            // reads back, which is the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2;
        }
        /// <summary>
        /// Reads the cache first, so the interface query runs only while nothing has been cached
        /// yet.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2 => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2 ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2();

        /// <summary>
        /// Same lazy, compare-exchange cache as above, for the third instance interface, which
        /// holds the timed metadata track methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile3Methods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3 => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3 ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3();
        /// <summary>
        /// Static cache for the default activation factory, shared by all instances and used by the
        /// public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile
        {
            get
            {
                var __inner = ___objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile;
                // A null cache, or a cached reference from another COM context, triggers a fresh
                // lookup by class name, and the result overwrites the field. This is a plain
                // assignment, so concurrent callers may each fetch a factory, and the last write
                // stays cached.
                return __inner == null || !__inner.IsInCurrentContext ? ___objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile") : __inner;
            }
        }
        public MediaEncodingProfile()
        {
            // Activation must come first: ThisPtr reads _inner, so registering the wrapper before
            // _inner is set would find no reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile, global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.IID);
            // Maps the native pointer to this managed object, so later marshaling of the same
            // pointer can resolve to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Unlike the cached factory properties, this looks up the factory on every call and casts
        /// it to the requested interface type.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics
        {
            get
            {
                var __inner = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics;
                // Same context check as the default factory, but the lookup also asks for the
                // statics interface. The next seven static factory methods all go through this
                // reference.
                return __inner == null || !__inner.IsInCurrentContext ? ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile", global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.IID) : __inner;
            }
        }
        /// <summary>
        /// Each factory passes its quality value unchanged to the native statics method and returns
        /// the profile it builds as a wrapper of this class.
        /// </summary>
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateM4a(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateM4a(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateMp3(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateMp3(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWma(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateWma(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateMp4(global::Windows.Media.MediaProperties.VideoEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateMp4(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWmv(global::Windows.Media.MediaProperties.VideoEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateWmv(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        /// <summary>
        /// The file and stream variants return an asynchronous operation rather than a profile, so
        /// the result is available only after the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> CreateFromFileAsync(global::Windows.Storage.IStorageFile file) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateFromFileAsync(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, file);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> CreateFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateFromStreamAsync(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, stream);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2
        {
            get
            {
                var __inner = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2;
                // A separate factory reference, cached in the same way, backs the WAV and AVI
                // factories.
                return __inner == null || !__inner.IsInCurrentContext ? ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile", global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics2Methods.IID) : __inner;
            }
        }
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWav(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics2Methods.CreateWav(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2, quality);
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAvi(global::Windows.Media.MediaProperties.VideoEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics2Methods.CreateAvi(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2, quality);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3
        {
            get
            {
                var __inner = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3;
                // A third factory reference, cached in the same way, backs the ALAC, FLAC and HEVC
                // factories, which are marked for a later OS build than the class itself.
                return __inner == null || !__inner.IsInCurrentContext ? ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile", global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.IID) : __inner;
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAlac(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.CreateAlac(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3, quality);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateFlac(global::Windows.Media.MediaProperties.AudioEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.CreateFlac(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3, quality);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateHevc(global::Windows.Media.MediaProperties.VideoEncodingQuality quality) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.CreateHevc(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3, quality);
        /// <summary>
        /// A zero pointer gives null instead of a wrapper. Any other pointer is handed to the
        /// inspectable marshaler, which builds or finds the managed object.
        /// </summary>
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.MediaEncodingProfile>.FromAbi(thisPtr);
        /// <summary>
        /// Casts an existing reference to the primary interface. Unlike the public constructor, it
        /// does not call RegisterObjectForInterface or ComWrappersHelper.Init.
        /// </summary>
        internal MediaEncodingProfile(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed identity. Two null operands both become zero and
        /// compare equal. A null and a live instance compare zero with a nonzero pointer, which is
        /// false. Two wrappers holding the same pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.MediaProperties.MediaEncodingProfile x, global::Windows.Media.MediaProperties.MediaEncodingProfile y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.MediaProperties.MediaEncodingProfile x, global::Windows.Media.MediaProperties.MediaEncodingProfile y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reduce to the pointer comparison above. An object of any other
        /// type is never equal.
        /// </summary>
        public bool Equals(global::Windows.Media.MediaProperties.MediaEncodingProfile other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.MediaProperties.MediaEncodingProfile other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the held native object can be unwrapped, and NativeObject on the next line
        /// returns _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance query-interface cache with the same compare-exchange
        /// pattern as the interface references. A dictionary built by a thread that loses the race
        /// is discarded, and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy creation for the per-type data dictionary, keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The first call to any track method triggers the lazy query for the second instance
        /// interface. Later calls reuse the cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void SetAudioTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioStreamDescriptor> value) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.SetAudioTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2, value);
        /// <summary>
        /// Returns the list supplied by the native getter. This class keeps no local copy of the
        /// track list.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> GetAudioTracks() => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.GetAudioTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void SetVideoTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoStreamDescriptor> value) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.SetVideoTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2, value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> GetVideoTracks() => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.GetVideoTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2);
        /// <summary>
        /// The timed metadata track methods go through the third instance interface, which is
        /// queried lazily in the same way.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void SetTimedMetadataTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataStreamDescriptor> value) => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile3Methods.SetTimedMetadataTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3, value);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedMetadataStreamDescriptor> GetTimedMetadataTracks() => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile3Methods.GetTimedMetadataTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3);
        /// <summary>
        /// Audio, Container and Video go straight to the primary interface on every get and set, so
        /// each read reflects the native object's current state.
        /// </summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties Audio
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.get_Audio(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile);
            set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.set_Audio(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile, value);
        }
        public global::Windows.Media.MediaProperties.ContainerEncodingProperties Container
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.get_Container(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile);
            set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.set_Container(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile, value);
        }
        public global::Windows.Media.MediaProperties.VideoEncodingProperties Video
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.get_Video(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile);
            set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.set_Video(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile, value);
        }
        /// <summary>
        /// Returns false for every identifier. As a result, the first check in GetInterface depends
        /// only on the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles COM queries made against this managed wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Sets ppv first so the out parameter holds zero on every path that returns
            // NotHandled.
            ppv = default;
            // For IInspectable the method returns NotHandled, so the runtime's default handling
            // answers that query instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, so any non-negative value counts as success. In that case
            // ppv holds the native interface pointer and the query is reported as handled. A
            // negative result falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
