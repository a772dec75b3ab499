/*
 * Wraps a Windows Runtime media encoding profile object in a managed class and forwards every call
 * to the native object. Each instance holds one reference to the base profile interface in _inner.
 * References to the IMediaEncodingProfile2 and IMediaEncodingProfile3 interfaces are queried from
 * that same native object on first use and then cached. Static factory methods go through
 * activation factory references held in static fields, which are fetched again when the cached one
 * cannot be used in the current context. Equality and hashing compare native pointers, and COM
 * interface queries other than IInspectable are forwarded to the native object.
 */
using System;
using System.Threading;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.MediaEncodingProfile))]
    [global::ABI.Windows.Media.MediaProperties.MediaEncodingProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IMediaEncodingProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MediaEncodingProfile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaEncodingProfile>
    {

        /// <summary>
        /// Reference to the base IMediaEncodingProfile interface, set by both constructors. It also
        /// serves as NativeObject, so the lazily queried interface references below are derived
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for equality, hashing and wrapper registration; it is
        /// taken from _inner, with NativeObject as the fallback branch.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The base interface needs no extra query: the reference produced by activation or by the
        /// internal constructor is returned as is.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile
        {
            get => _inner; 
        }
        /// <summary>
        /// Cache for the IMediaEncodingProfile2 reference; it stays null until a member that uses
        /// that interface is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2;

        private WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2()
        {
            // The new reference is stored only if the field is still null. When two threads race,
            // the loser's query result is not stored and both return the stored reference, so
            // every caller sees one cached instance.
            Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2;
        }
        /// <summary>
        /// The field is volatile, so a reference published by another thread is seen here and the
        /// query runs only while the field reads null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2 => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2 ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2();

        /// <summary>
        /// Cache for the IMediaEncodingProfile3 reference, filled in the same compare-and-swap way
        /// as the one above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3;

        private WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3()
        {
            Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile3Methods.IID), null);
            return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3 => ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3 ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3();

        /// <summary>
        /// Shared default activation factory, used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile
        {
            get
            {
                // The field is read once into a local so that the null test, the context test and
                // the returned value all use the same reference.
                var objRef = ___objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile;
                // A missing reference, or one not valid in the current context, is replaced by a
                // fresh factory lookup. There is no lock, so concurrent callers may each fetch one
                // and the last write stays in the field.
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef : (___objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile"));
            }
        }
        public MediaEncodingProfile()
        {
            // Activates a new native instance through the default factory and asks for the base
            // interface IID, so _inner points at that interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_MediaEncodingProfile, global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.IID);
            // Registers this wrapper with the interop layer under its native pointer. This must
            // run after _inner is set, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the factory anew on every call, bypassing the static caches, and casts it to the
        /// requested interface type.
        /// </summary>
        public static I As<I>() { return global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile").AsInterface<I>(); }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics;
        /// <summary>
        /// Factory reference obtained for the statics interface IID and cached with the same
        /// context check as the default factory.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics;
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef : (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile", global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Each factory method forwards the quality value to the native statics interface and
        /// returns the profile it builds. For example, CreateM4a with some AudioEncodingQuality
        /// returns a new native profile already wrapped as this class.
        /// </summary>
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateM4a(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateM4a(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        }
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateMp3(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateMp3(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        }
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWma(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateWma(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        }
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateMp4(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateMp4(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        }
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWmv(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateWmv(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, quality);
        }
        /// <summary>
        /// Returns the pending operation at once; the profile read from the file is only available
        /// when the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> CreateFromFileAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateFromFileAsync(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, file);
        }
        /// <summary>
        /// Same as the file variant, but the native side reads from the given random access stream.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.MediaProperties.MediaEncodingProfile> CreateFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStream stream)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStaticsMethods.CreateFromStreamAsync(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics, stream);
        }
        /// <summary>
        /// The statics2 factory methods use their own cached reference, queried for a different IID
        /// on the same runtime class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2;
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef : (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile", global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics2Methods.IID));
            }
        }
        /// <summary>
        /// WAV and AVI profiles come from the second statics interface and follow the same
        /// forwarding pattern as the first group.
        /// </summary>
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateWav(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics2Methods.CreateWav(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2, quality);
        }
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAvi(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics2Methods.CreateAvi(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics2, quality);
        }
        /// <summary>
        /// Reference for the third statics interface, used only by the ALAC, FLAC and HEVC
        /// factories below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3;
                return objRef is not null && objRef.IsInCurrentContext
                    ? objRef : (___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.MediaEncodingProfile", global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.IID));
            }
        }
        /// <summary>
        /// The SupportedOSPlatform attribute lets the platform analyzer warn callers that build for
        /// an older Windows version than the one named here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateAlac(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.CreateAlac(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3, quality);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateFlac(global::Windows.Media.MediaProperties.AudioEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.CreateFlac(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3, quality);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile CreateHevc(global::Windows.Media.MediaProperties.VideoEncodingQuality quality)
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileStatics3Methods.CreateHevc(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfileStatics3, quality);
        }
        public static global::Windows.Media.MediaProperties.MediaEncodingProfile FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            // Any nonzero pointer is turned into a managed wrapper by the runtime's inspectable
            // marshaller.
            return global::WinRT.MarshalInspectable<Windows.Media.MediaProperties.MediaEncodingProfile>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object reference by querying it for the base interface. Unlike
        /// the public constructor, it neither activates a new instance nor registers the wrapper.
        /// </summary>
        internal MediaEncodingProfile(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal;
        /// a null and a live wrapper are unequal unless that wrapper's pointer is zero; two
        /// distinct wrappers around the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(MediaEncodingProfile x, MediaEncodingProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaEncodingProfile x, MediaEncodingProfile y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the pointer comparison, so they agree with the operators.
        /// </summary>
        public bool Equals(MediaEncodingProfile other) => this == other;
        public override bool Equals(object obj) => obj is MediaEncodingProfile other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// NativeObject and the unwrappable flag tell the interop layer that this wrapper's
        /// identity is the _inner reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query cache only once; if another thread created one first, the new
            // dictionary is dropped and the stored one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Per-object cache of interface references keyed by runtime type, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query cache, for extra per-type data kept by the
            // interop layer.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void SetAudioTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioStreamDescriptor> value)
        {
            // Goes through the IMediaEncodingProfile2 reference, so the first call to any track
            // method queries that interface on the native object.
            global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.SetAudioTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> GetAudioTracks()
        {
            // The list comes from the native interface; how changes to it affect the profile is
            // decided on the native side.
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.GetAudioTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void SetVideoTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoStreamDescriptor> value)
        {
            // Video tracks use the same IMediaEncodingProfile2 reference as the audio track
            // methods.
            global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.SetVideoTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> GetVideoTracks()
        {
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile2Methods.GetVideoTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile2);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void SetTimedMetadataTracks(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataStreamDescriptor> value)
        {
            // Timed metadata tracks need IMediaEncodingProfile3, which is queried separately and
            // cached in its own field.
            global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile3Methods.SetTimedMetadataTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedMetadataStreamDescriptor> GetTimedMetadataTracks()
        {
            // Marked for a newer OS version than the audio and video track methods, matching its
            // separate interface.
            return global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfile3Methods.GetTimedMetadataTracks(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile3);
        }
        public global::Windows.Media.MediaProperties.AudioEncodingProperties Audio
        {
            // Audio, Container and Video read and write through the base interface on each access;
            // no value is cached on the managed side.
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.get_Audio(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile);
            set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.set_Audio(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile, value);
        }
        public global::Windows.Media.MediaProperties.ContainerEncodingProperties Container
        {
            // Container properties use the same base interface reference as Audio and Video.
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.get_Container(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile);
            set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.set_Container(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile, value);
        }
        public global::Windows.Media.MediaProperties.VideoEncodingProperties Video
        {
            get => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.get_Video(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile);
            set => global::ABI.Windows.Media.MediaProperties.IMediaEncodingProfileMethods.set_Video(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProfile, value);
        }

        /// <summary>
        /// Always returns false, so no IID takes the override path in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so every NotHandled result leaves it at zero.
            ppv = default;
            // IInspectable is left to the default runtime handling instead of being taken from the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A nonnegative HRESULT from the query means success, so the native object's interface
            // pointer is returned directly as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            // Interfaces the native object does not support fall back to the runtime's default
            // query handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
