/*
 * Wraps a native audio node emitter object in a managed class. Every property read or write is
 * forwarded to the native IAudioNodeEmitter interface held in _inner, except SpatialAudioModel,
 * which goes through IAudioNodeEmitter2. New emitters are activated from the class factory or
 * built by the emitter factory interface, and existing native pointers are wrapped through FromAbi
 * or the internal constructor. Static factory references are cached and fetched again when the
 * calling context changes. Per-instance references and caches are created lazily with
 * compare-and-swap, and equality follows the native interface pointer.
 */
using System;
using System.Threading;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitter))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeEmitter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioNodeEmitter>
    {
        /// <summary>
        /// Activates a default native instance through the cached class activation factory and asks
        /// for the IAudioNodeEmitter interface. _inner must be set before registration, because
        /// ThisPtr reads its pointer from _inner.
        /// </summary>
        public AudioNodeEmitter()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Audio_AudioNodeEmitter, global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Holds the emitter factory reference shared by all instances. It is volatile so that a
        /// reference written by one thread is visible to others reading the field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory { get
        {
            var __target = ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory;
            // The cached reference is reused only when it belongs to the current context.
            // Otherwise, including on first use, the factory is fetched again and the cache
            // overwritten. Racing threads may each fetch one, and the last write wins.
            if (__target is not null && __target.IsInCurrentContext)
            {
                return __target;
            }
            return ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitter", global::ABI.Windows.Media.Audio.IAudioNodeEmitterFactoryMethods.IID);
        }}
        
        /// <summary>
        /// Builds the emitter through the factory interface from the shape, decay model and
        /// settings. The factory returns a raw native pointer that is wrapped and then released.
        /// </summary>
        public AudioNodeEmitter(global::Windows.Media.Audio.AudioNodeEmitterShape shape, global::Windows.Media.Audio.AudioNodeEmitterDecayModel decayModel, global::Windows.Media.Audio.AudioNodeEmitterSettings settings)
        {
            IntPtr abiPtr = _IAudioNodeEmitterFactoryMethods.CreateAudioNodeEmitter(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory, shape, decayModel, settings);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer returned by the factory is
                // released in both cases.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes to the runtime marshaler to find or
        /// create the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitter FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitter>.FromAbi(thisPtr);
        
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Queries objRef for the IAudioNodeEmitter interface so that every property call can go
        /// through _inner.
        /// </summary>
        internal AudioNodeEmitter(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID);
        
        /// <summary>
        /// Compares native pointers, so separate managed wrappers around one native interface are
        /// equal. Two null operands are also equal, because both sides fall back to a zero pointer.
        /// </summary>
        public static bool operator ==(AudioNodeEmitter x, AudioNodeEmitter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioNodeEmitter x, AudioNodeEmitter y) => !(x == y);
        public bool Equals(AudioNodeEmitter other) => this == other;
        public override bool Equals(object obj) => obj is AudioNodeEmitter that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps GetHashCode consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// CompareExchange stores the new dictionary only while the field is still null. Threads
        /// racing on first use therefore all return the dictionary that was stored first.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        /// <summary>
        /// Uses the same lazy compare-and-swap creation as MakeQueryInterfaceCache, applied to the
        /// per-type data dictionary.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Holds the IAudioNodeEmitter2 reference, which is queried on first use of
        /// SpatialAudioModel rather than at construction.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitter => _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// CompareExchange returns the field's earlier value. On the first call that value is null,
        /// so the ?? reads back the reference just stored. A thread that loses a race gets the
        /// stored reference, and its own query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2() => Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioNodeEmitter2Methods.IID), null) ?? ___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitter2 => ___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2 ?? Make___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2();

        /// <summary>
        /// Caches the class activation factory used by the parameterless constructor, under the
        /// same context check as the emitter factory cache.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_AudioNodeEmitter;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Audio_AudioNodeEmitter { get
        {
            var __target = ___objRef_global__Windows_Media_Audio_AudioNodeEmitter;
            if (__target is not null && __target.IsInCurrentContext)
            {
                return __target;
            }
            return ___objRef_global__Windows_Media_Audio_AudioNodeEmitter = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitter");
        }}

        
        /// <summary>
        /// Read-only. Every get calls into the native object, so no value is cached on the managed
        /// side.
        /// </summary>
        public global::Windows.Media.Audio.AudioNodeEmitterDecayModel DecayModel
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_DecayModel(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
        }
        /// <summary>
        /// Like the other settable properties, each set writes straight through to the native
        /// emitter.
        /// </summary>
        public global::System.Numerics.Vector3 Direction
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_Direction(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_Direction(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public double DistanceScale
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_DistanceScale(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_DistanceScale(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public double DopplerScale
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_DopplerScale(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_DopplerScale(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public global::System.Numerics.Vector3 DopplerVelocity
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_DopplerVelocity(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_DopplerVelocity(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public double Gain
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_Gain(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_Gain(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public bool IsDopplerDisabled
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_IsDopplerDisabled(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
        }
        public global::System.Numerics.Vector3 Position
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_Position(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_Position(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public global::Windows.Media.Audio.AudioNodeEmitterShape Shape
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_Shape(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
        }
        /// <summary>
        /// The only member served by IAudioNodeEmitter2, so its first get or set triggers the lazy
        /// query for that interface.
        /// </summary>
        public global::Windows.Media.Audio.SpatialAudioModel SpatialAudioModel
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitter2Methods.get_SpatialAudioModel(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter2);
            set => global::ABI.Windows.Media.Audio.IAudioNodeEmitter2Methods.set_SpatialAudioModel(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter2, value);
        }

        /// <summary>
        /// Always false, so the first test in GetInterface matches only the IInspectable IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Leaves IInspectable NotHandled so that default handling applies. Any other IID is
        /// forwarded to the native object, and a non-negative HRESULT from TryAs returns Handled
        /// with the interface pointer in ppv.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
