/*
 * Wraps a native Windows Runtime audio encoding properties object so managed code can read and set
 * its sample rate, channel count, bitrate and bits per sample, and reach its format user data,
 * spatial flag, Copy method and shared media fields. Each instance holds one reference, _inner, to
 * the object's main audio interface. The other interfaces it needs are queried from that same
 * native object on first use and cached per instance: the shared media encoding interface, the
 * format user data interface, and the second and third audio interfaces. Static members fetch the
 * class activation factory by name and cache it, fetching it again when the cached copy is not
 * valid in the current context. Equality and hashing compare the native pointer of the main
 * interface reference.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.WinRT.Interop;
using Windows.Media.MediaProperties;

namespace Windows.Media.MediaProperties
{
    #pragma warning disable 0169

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.MediaProperties.AudioEncodingProperties))]
    [global::ABI.Windows.Media.MediaProperties.AudioEncodingPropertiesRcwFactoryAttribute()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.MediaProperties.IAudioEncodingProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed internal unsafe partial class AudioEncodingProperties : global::Windows.Media.MediaProperties.IMediaEncodingProperties , global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioEncodingProperties>
    {
        /// <summary>
        /// Reference to the native object's main audio interface, set once by either constructor.
        /// The Bitrate, BitsPerSample, ChannelCount and SampleRate accessors use it directly, and
        /// NativeObject and ThisPtr read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The main audio interface needs no separate query, since _inner already holds a reference
        /// to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties => _inner;

        /// <summary>
        /// Lazily queried reference to the shared media encoding interface, used by Properties,
        /// Subtype and Type.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties
        {
            get
            {
                // Queries the native object and stores the result only if the field is still null.
                // If another thread stored first, CompareExchange returns that thread's reference,
                // so every caller ends up using the same cached reference.
                [global::System.Diagnostics.StackTraceHidden]
                global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties()
                    => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.IID), null) ?? ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties;

                // The query runs only while the field is still null; after that, every read
                // returns the cached reference.
                return ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties ?? Make___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties();
            }
        }

        /// <summary>
        /// Backing cache for the media encoding interface. It is volatile so a reference stored by
        /// one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties;

        /// <summary>
        /// Same lazy, race-tolerant pattern, for the interface that gets and sets the format user
        /// data bytes.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData
        {
            get
            {
                [global::System.Diagnostics.StackTraceHidden]
                global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData()
                    => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesWithFormatUserDataMethods.IID), null) ?? ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData;

                return ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData ?? Make___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData;

        /// <summary>
        /// Same lazy pattern for the second audio interface, which backs IsSpatial.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2
        {
            get
            {
                [global::System.Diagnostics.StackTraceHidden]
                global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2()
                    => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IAudioEncodingProperties2Methods.IID), null) ?? ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2;

                return ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2 ?? Make___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2;

        /// <summary>
        /// Same lazy pattern for the third audio interface, which backs Copy.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3
        {
            get
            {
                [global::System.Diagnostics.StackTraceHidden]
                global::WinRT.IObjectReference Make___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3()
                    => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.MediaProperties.IAudioEncodingProperties3Methods.IID), null) ?? ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3;

                return ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3 ?? Make___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3();
            }
        }

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties
        {
            get
            {
                // The volatile field is copied into a local so the null check and the context
                // check both test the same reference.
                var __target = ___objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties;
                // A cached factory is reused only if it is valid in the caller's current context;
                // otherwise it is fetched again below.
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                // Fetches the activation factory by class name and overwrites the cache.
                // Concurrent callers may each fetch one, and the last write is the one that stays.
                return ___objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.AudioEncodingProperties");
            }
        }

        /// <summary>
        /// Static cache of the class activation factory, shared by all instances and read by the
        /// default constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties;

        /// <summary>
        /// Same context-checked cache, holding the statics interface behind CreateAac,
        /// CreateAacAdts, CreateMp3, CreatePcm and CreateWma.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics
        {
            get
            {
                var __target = ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.AudioEncodingProperties", global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics;

        /// <summary>
        /// Same context-checked cache, holding the second statics interface behind CreateAlac and
        /// CreateFlac.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2
        {
            get
            {
                var __target = ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2;
                if (__target is not null && __target.IsInCurrentContext)
                {
                    return __target;
                }

                return ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.AudioEncodingProperties", global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStatics2Methods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2;

        /// <summary>
        /// Creates a new native instance through the cached activation factory and wraps it.
        /// </summary>
        public unsafe AudioEncodingProperties()
        {
            // The new object is requested for the main audio IID, and the returned reference
            // becomes _inner. This must happen before the next line, because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_MediaProperties_AudioEncodingProperties, global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.IID);
            // Associates this wrapper with the native pointer it just obtained.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the class activation factory cast to the requested interface type. Unlike the
        /// static properties above, it fetches the factory on each call rather than reading a
        /// cache.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.AudioEncodingProperties").AsInterface<I>();
        }

        /// <summary>
        /// Each factory method forwards its three arguments unchanged to the native statics
        /// interface and returns the result. Nothing is range-checked here, so a zero sample rate
        /// or channel count goes straight to the native call.
        /// </summary>
        public static global::Windows.Media.MediaProperties.AudioEncodingProperties CreateAac(uint sampleRate, uint channelCount, uint bitrate)
        {
            return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStaticsMethods.CreateAac(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics, sampleRate, channelCount, bitrate);
        }

        public static global::Windows.Media.MediaProperties.AudioEncodingProperties CreateAacAdts(uint sampleRate, uint channelCount, uint bitrate)
        {
            return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStaticsMethods.CreateAacAdts(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics, sampleRate, channelCount, bitrate);
        }

        /// <summary>
        /// The lossless factories use the second statics interface and take bits per sample where
        /// the lossy ones take a bitrate.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.AudioEncodingProperties CreateAlac(uint sampleRate, uint channelCount, uint bitsPerSample)
        {
            return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStatics2Methods.CreateAlac(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2, sampleRate, channelCount, bitsPerSample);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Media.MediaProperties.AudioEncodingProperties CreateFlac(uint sampleRate, uint channelCount, uint bitsPerSample)
        {
            return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStatics2Methods.CreateFlac(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics2, sampleRate, channelCount, bitsPerSample);
        }

        public static global::Windows.Media.MediaProperties.AudioEncodingProperties CreateMp3(uint sampleRate, uint channelCount, uint bitrate)
        {
            return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStaticsMethods.CreateMp3(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics, sampleRate, channelCount, bitrate);
        }

        public static global::Windows.Media.MediaProperties.AudioEncodingProperties CreatePcm(uint sampleRate, uint channelCount, uint bitsPerSample)
        {
            return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStaticsMethods.CreatePcm(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics, sampleRate, channelCount, bitsPerSample);
        }

        public static global::Windows.Media.MediaProperties.AudioEncodingProperties CreateWma(uint sampleRate, uint channelCount, uint bitrate)
        {
            return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesStaticsMethods.CreateWma(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesStatics, sampleRate, channelCount, bitrate);
        }
        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled into a wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Windows.Media.MediaProperties.AudioEncodingProperties FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.AudioEncodingProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference by querying it for the main audio interface, so
        /// _inner holds that interface whichever constructor ran.
        /// </summary>
        internal AudioEncodingProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.IID);

        /// <summary>
        /// Compares native pointers, treating a null wrapper as a zero pointer. Two nulls are
        /// therefore equal, and a null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(AudioEncodingProperties x, AudioEncodingProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioEncodingProperties x, AudioEncodingProperties y) => !(x == y);
        public bool Equals(AudioEncodingProperties other) => this == other;
        public override bool Equals(object obj) => obj is AudioEncodingProperties other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also give
        /// equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the native object that the lazy interface queries and GetInterface
        /// work from.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query interface cache at most once. CompareExchange stores the new
        /// dictionary only if the field is still null, and the field is then read back, so a thread
        /// that lost the race returns the winner's dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same single-store pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, System.Object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Native pointer of the main interface, used by equality, hashing and registration. It
        /// falls back to NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;


    /// <summary>
    /// Sends the byte array to the native object through the format user data interface; the first
    /// call to either user data method triggers the query for that interface.
    /// </summary>
    public void SetFormatUserData(byte[] value)
        {
            global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesWithFormatUserDataMethods.SetFormatUserData(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData, value);
        }

        /// <summary>
        /// Reads the bytes back from the same interface into the out parameter.
        /// </summary>
        public void GetFormatUserData(out byte[] value)
        {
            global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesWithFormatUserDataMethods.GetFormatUserData(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingPropertiesWithFormatUserData, out value);
        }

        /// <summary>
        /// Goes through the third audio interface, queried on first call, and returns the copy the
        /// native object produces.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Media.MediaProperties.AudioEncodingProperties Copy()
        {
            return global::ABI.Windows.Media.MediaProperties.IAudioEncodingProperties3Methods.Copy(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties3);
        }

        /// <summary>
        /// Bitrate, BitsPerSample, ChannelCount and SampleRate read and write straight through
        /// _inner with no managed-side caching, so each get or set is a native call.
        /// </summary>
        public uint Bitrate
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.get_Bitrate(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.set_Bitrate(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties, value);
            }
        }

        public uint BitsPerSample
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.get_BitsPerSample(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.set_BitsPerSample(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties, value);
            }
        }

        public uint ChannelCount
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.get_ChannelCount(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.set_ChannelCount(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties, value);
            }
        }

        /// <summary>
        /// Read-only; it goes through the second audio interface, queried the first time it is
        /// read.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public bool IsSpatial
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IAudioEncodingProperties2Methods.get_IsSpatial(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties2);
            }
        }

        /// <summary>
        /// Properties, Subtype and Type are served by the shared media encoding interface rather
        /// than the main audio interface.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaPropertySet Properties
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Properties(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
        }

        public uint SampleRate
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.get_SampleRate(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IAudioEncodingPropertiesMethods.set_SampleRate(_objRef_global__Windows_Media_MediaProperties_IAudioEncodingProperties, value);
            }
        }

        public string Subtype
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Subtype(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
            set
            {
                global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.set_Subtype(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties, value);
            }
        }

        /// <summary>
        /// Type can only be read, while Subtype can also be set.
        /// </summary>
        public string Type
        {
            get
            {
                return global::ABI.Windows.Media.MediaProperties.IMediaEncodingPropertiesMethods.get_Type(_objRef_global__Windows_Media_MediaProperties_IMediaEncodingProperties);
            }
        }


        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable takes the early
        /// NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false ;
        }

        /// <summary>
        /// Answers interface queries made on this managed object by forwarding them to the wrapped
        /// native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // If the incoming interface is implemented (or overridden) by our runtime class,
            // return NotHandled so the caller can QI for the interface directly.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The iid is aggregated or for a class or interface we don't support.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, TryAs has placed the native interface pointer in ppv, and the runtime is
            // told the query is handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

    }
}
