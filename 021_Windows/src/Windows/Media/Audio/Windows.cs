/*
 * Wraps three Windows Runtime audio objects as managed classes: graph settings, the arguments of
 * an unrecoverable-error event, and a spatial sound emitter. Each instance holds one object
 * reference to the native object's default interface in `_inner`, and every property forwards to a
 * static ABI helper that is given that reference, so no value is stored on the managed side. A
 * member from a later interface version goes through a second reference, queried on first use and
 * cached. Activation factories sit in static fields shared by all instances. Equality and hashing
 * follow the native pointer rather than the managed instance.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Audio
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraphSettings))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.Media.Audio.AudioGraphSettingsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IAudioGraphSettings))]
    internal sealed partial class AudioGraphSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioGraphSettings>
    {
        /// <summary>
        /// Reference to the native default interface, set exactly once by a constructor. ThisPtr,
        /// NativeObject and every version-1 property read it, so no member may run before a
        /// constructor assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for ==, GetHashCode and registration with the COM wrappers. The
        /// NativeObject fallback returns `_inner` too, so both branches lead to the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphSettings => _inner;

        /// <summary>
        /// Cache for the version-2 interface reference, null until a version-2 member is first
        /// used. It is volatile so a reader on another thread sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraphSettings2;

        /// <summary>
        /// Queries the native object for the version-2 IID and stores the result only if the field
        /// is still null. The method returns the field and not its own query result, so threads
        /// racing here all get the same stored reference; a loser's extra query is simply dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioGraphSettings2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioGraphSettings2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioGraphSettings2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioGraphSettings2;
        }

        /// <summary>
        /// Fast path returns the cached reference; only the first access, or a race at first
        /// access, pays for the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphSettings2 => (___objRef_global__Windows_Media_Audio_IAudioGraphSettings2 ?? Make___objRef_global__Windows_Media_Audio_IAudioGraphSettings2());

        /// <summary>
        /// Factory cache shared by every AudioGraphSettings instance, used only by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the return all see the same object even if another thread replaces the
                // field meanwhile.
                var __localFactory = ___objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory;
                // A factory fetched in another COM context is not reused; a fresh one is fetched
                // and overwrites the shared cache. There is no lock, so concurrent callers may
                // each fetch one and the last write stays.
                if (__localFactory != null && __localFactory.IsInCurrentContext)
                {
                    return __localFactory;
                }
                else
                {
                // Requests the factory for the runtime class name, asking for the
                // factory-interface IID so that `Create` can take a render category.
                return ___objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioGraphSettings", ABI.Windows.Media.Audio.IAudioGraphSettingsFactoryMethods.IID);
                }
            }
        }

        public AudioGraphSettings(global::Windows.Media.Render.AudioRenderCategory audioRenderCategory)
        {
            // The factory returns a raw pointer to the new native object. This method must release
            // it, which the finally block below does.
            IntPtr thisPtr = _IAudioGraphSettingsFactoryMethods.Create(_objRef_global__Windows_Media_Audio_IAudioGraphSettingsFactory, audioRenderCategory);
            try
            {
                // Wraps the raw pointer as an object reference for the default interface, and that
                // reference becomes `_inner`.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from Create whether or not wrapping threw, so the native
                // object never leaks an extra count; `_inner` keeps it alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration uses ThisPtr, which reads `_inner`, so it must come after `_inner` is
            // assigned. It links this managed instance to the native pointer for later lookups.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null without marshaling; any other pointer is unwrapped or
        /// wrapped by the marshaler.
        /// </summary>
        public static AudioGraphSettings FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AudioGraphSettings>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the default interface. Unlike the public
        /// constructor, it creates nothing and does not register the instance.
        /// </summary>
        internal AudioGraphSettings(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.IID);

        /// <summary>
        /// Compares native pointers, treating a null side as a zero pointer. Two nulls are
        /// therefore equal, and two managed wrappers over the same native pointer are equal too.
        /// </summary>
        public static bool operator ==(AudioGraphSettings x, AudioGraphSettings y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(AudioGraphSettings x, AudioGraphSettings y) => !(x == y);

        /// <summary>
        /// Delegates to ==, so a null argument is equal only when this instance's pointer is zero.
        /// </summary>
        public bool Equals(AudioGraphSettings other) => this == other;

        /// <summary>
        /// Returns false for null or any other type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioGraphSettings && this == (AudioGraphSettings)obj;

        /// <summary>
        /// Hashes the same pointer == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped; NativeObject below supplies the
        /// `_inner` reference for it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Creates the per-instance query-interface cache on first demand. CompareExchange keeps
        /// only the first dictionary installed, so racing callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
                new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same first-writer-wins lazy creation, for the per-instance store of extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, 
                new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Each accessor below is a direct call into the native object through the default
        /// interface; values are read fresh on every get.
        /// </summary>
        public global::Windows.Media.Render.AudioRenderCategory AudioRenderCategory
        {
            get => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.get_AudioRenderCategory(_objRef_global__Windows_Media_Audio_IAudioGraphSettings);
            set => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.set_AudioRenderCategory(_objRef_global__Windows_Media_Audio_IAudioGraphSettings, value);
        }
        public global::Windows.Media.Audio.AudioProcessing DesiredRenderDeviceAudioProcessing
        {
            get => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.get_DesiredRenderDeviceAudioProcessing(_objRef_global__Windows_Media_Audio_IAudioGraphSettings);
            set => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.set_DesiredRenderDeviceAudioProcessing(_objRef_global__Windows_Media_Audio_IAudioGraphSettings, value);
        }
        public int DesiredSamplesPerQuantum
        {
            get => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.get_DesiredSamplesPerQuantum(_objRef_global__Windows_Media_Audio_IAudioGraphSettings);
            set => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.set_DesiredSamplesPerQuantum(_objRef_global__Windows_Media_Audio_IAudioGraphSettings, value);
        }
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioGraphSettings);
            set => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.set_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioGraphSettings, value);
        }
        /// <summary>
        /// Unlike the other properties, this one goes through the version-2 reference, so its first
        /// get or set triggers the lazy query above. The attribute marks a newer minimum OS build
        /// than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public double MaxPlaybackSpeedFactor
        {
            get => ABI.Windows.Media.Audio.IAudioGraphSettings2Methods.get_MaxPlaybackSpeedFactor(_objRef_global__Windows_Media_Audio_IAudioGraphSettings2);
            set => ABI.Windows.Media.Audio.IAudioGraphSettings2Methods.set_MaxPlaybackSpeedFactor(_objRef_global__Windows_Media_Audio_IAudioGraphSettings2, value);
        }
        public global::Windows.Devices.Enumeration.DeviceInformation PrimaryRenderDevice
        {
            get => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.get_PrimaryRenderDevice(_objRef_global__Windows_Media_Audio_IAudioGraphSettings);
            set => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.set_PrimaryRenderDevice(_objRef_global__Windows_Media_Audio_IAudioGraphSettings, value);
        }
        public global::Windows.Media.Audio.QuantumSizeSelectionMode QuantumSizeSelectionMode
        {
            get => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.get_QuantumSizeSelectionMode(_objRef_global__Windows_Media_Audio_IAudioGraphSettings);
            set => ABI.Windows.Media.Audio.IAudioGraphSettingsMethods.set_QuantumSizeSelectionMode(_objRef_global__Windows_Media_Audio_IAudioGraphSettings, value);
        }
        /// <summary>
        /// Always false here, so only the IInspectable check below decides the early return.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left unhandled so the runtime answers with its own implementation
            // instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT from TryAs
            // means success, so ppv holds the interface and Handled is returned; otherwise ppv
            // keeps its default and NotHandled lets the runtime continue.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Audio
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgsRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IAudioGraphUnrecoverableErrorOccurredEventArgs))]
    internal sealed partial class AudioGraphUnrecoverableErrorOccurredEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioGraphUnrecoverableErrorOccurredEventArgs>
    {
        /// <summary>
        /// Native event-argument reference; this class has no public constructor, so it is set only
        /// when wrapping an object the runtime hands over.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, resolved exactly as in AudioGraphSettings.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphUnrecoverableErrorOccurredEventArgs => _inner;

        /// <summary>
        /// Turns a raw pointer received with the event into a wrapper, with a zero pointer becoming
        /// null.
        /// </summary>
        public static AudioGraphUnrecoverableErrorOccurredEventArgs FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AudioGraphUnrecoverableErrorOccurredEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the default event-args interface; nothing
        /// is registered here.
        /// </summary>
        internal AudioGraphUnrecoverableErrorOccurredEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Audio.IAudioGraphUnrecoverableErrorOccurredEventArgsMethods.IID);

        /// <summary>
        /// Pointer equality, with the same null handling as the other classes in this file.
        /// </summary>
        public static bool operator ==(AudioGraphUnrecoverableErrorOccurredEventArgs x, AudioGraphUnrecoverableErrorOccurredEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(AudioGraphUnrecoverableErrorOccurredEventArgs x, AudioGraphUnrecoverableErrorOccurredEventArgs y) => !(x == y);

        /// <summary>
        /// Delegates to ==.
        /// </summary>
        public bool Equals(AudioGraphUnrecoverableErrorOccurredEventArgs other) => this == other;

        /// <summary>
        /// Returns false for null or other types.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioGraphUnrecoverableErrorOccurredEventArgs && this == (AudioGraphUnrecoverableErrorOccurredEventArgs)obj;

        /// <summary>
        /// Matches == by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes `_inner` as the native object that GetInterface and the casting support query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Lazily creates the per-instance query-interface cache, keeping only the first dictionary
        /// installed.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
                new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data store with the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, 
                new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// The error that has taken place.
        /// </summary>
        public global::Windows.Media.Audio.AudioGraphUnrecoverableError Error => ABI.Windows.Media.Audio.IAudioGraphUnrecoverableErrorOccurredEventArgsMethods.get_Error(_objRef_global__Windows_Media_Audio_IAudioGraphUnrecoverableErrorOccurredEventArgs);
        /// <summary>
        /// Always false, so IInspectable is the only interface refused outright.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is refused early so the runtime supplies its own.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards other IIDs to the native object; Handled only when TryAs returns a
            // non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Audio
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterRcwFactory]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(typeof(IAudioNodeEmitter))]
    internal sealed partial class AudioNodeEmitter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioNodeEmitter>
    {
        /// <summary>
        /// Reference to the emitter's default interface; both public constructors and the internal
        /// one assign it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Version-1 emitter members read through this alias of `_inner`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitter => _inner;

        /// <summary>
        /// Holds the version-2 emitter reference once SpatialAudioModel is first touched.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2;

        /// <summary>
        /// Installs the queried version-2 reference only if none is stored yet, and returns the
        /// stored one, so racing threads agree.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioNodeEmitter2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2;
        }

        /// <summary>
        /// Returns the cached version-2 reference or builds it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitter2 => (___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2 ?? Make___objRef_global__Windows_Media_Audio_IAudioNodeEmitter2());

        /// <summary>
        /// Factory cache for the parameterless constructor, fetched without an interface IID,
        /// unlike the factory-interface cache further down.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_AudioNodeEmitter;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_AudioNodeEmitter
        {
            get
            {
                // Single read of the volatile field so the checks and return use one object.
                var __localFactory = ___objRef_global__Windows_Media_Audio_AudioNodeEmitter;
                // A cached factory from a different COM context is replaced by a newly fetched
                // one; concurrent fetches may overwrite each other.
                if (__localFactory != null && __localFactory.IsInCurrentContext)
                {
                    return __localFactory;
                }
                else
                {
                return ___objRef_global__Windows_Media_Audio_AudioNodeEmitter = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitter");
                }
            }
        }

        public AudioNodeEmitter()
        {
            // ActivateInstanceUnsafe returns an object reference directly, already for the default
            // interface, so unlike the three-argument constructor there is no raw pointer to
            // release.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Audio_AudioNodeEmitter, ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID);
            // Must follow the assignment of `_inner`, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Second static cache for the same runtime class, holding the factory interface that can
        /// create an emitter with a shape, a decay model and settings.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory
        {
            get
            {
                var __localFactory = ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory;
                // Same context check as the other factory caches: a factory from another context
                // is not reused.
                if (__localFactory != null && __localFactory.IsInCurrentContext)
                {
                    return __localFactory;
                }
                else
                {
                return ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitter", ABI.Windows.Media.Audio.IAudioNodeEmitterFactoryMethods.IID);
                }
            }
        }

        /// <summary>
        /// Creates a configured emitter, and it is the only place shape and decay model are
        /// supplied, since their properties below are read-only.
        /// </summary>
        public AudioNodeEmitter(global::Windows.Media.Audio.AudioNodeEmitterShape shape, global::Windows.Media.Audio.AudioNodeEmitterDecayModel decayModel, global::Windows.Media.Audio.AudioNodeEmitterSettings settings)
        {
            // Create returns an owned raw pointer that the finally block must release.
            IntPtr thisPtr = _IAudioNodeEmitterFactoryMethods.CreateAudioNodeEmitter(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterFactory, shape, decayModel, settings);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID, false);
            }
            finally
            {
                // Drops the creation reference whether or not wrapping succeeded; `_inner` holds
                // its own.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registers only after `_inner` is set, since ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer becomes null; otherwise the marshaler produces the wrapper.
        /// </summary>
        public static AudioNodeEmitter FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<AudioNodeEmitter>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference, queried for the default emitter interface, without
        /// registering.
        /// </summary>
        internal AudioNodeEmitter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.IID);

        /// <summary>
        /// Identity by native pointer, with null treated as a zero pointer, so two nulls compare
        /// equal.
        /// </summary>
        public static bool operator ==(AudioNodeEmitter x, AudioNodeEmitter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(AudioNodeEmitter x, AudioNodeEmitter y) => !(x == y);

        /// <summary>
        /// Delegates to ==.
        /// </summary>
        public bool Equals(AudioNodeEmitter other) => this == other;

        /// <summary>
        /// Returns false for null or other types.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioNodeEmitter && this == (AudioNodeEmitter)obj;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes `_inner` for interface queries and dynamic casts.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        /// <summary>
        /// Lazily creates the query-interface cache; only the first dictionary survives a race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, 
                new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates the extra type-data store the same way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, 
                new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Read-only here, like Shape and IsDopplerDisabled; each get makes a native call.
        /// </summary>
        public global::Windows.Media.Audio.AudioNodeEmitterDecayModel DecayModel => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_DecayModel(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
        /// <summary>
        /// Vectors cross the boundary by value on each get and set, so changing a returned Vector3
        /// does not change the emitter until it is assigned back.
        /// </summary>
        public global::System.Numerics.Vector3 Direction
        {
            get => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_Direction(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_Direction(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public double DistanceScale
        {
            get => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_DistanceScale(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_DistanceScale(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public double DopplerScale
        {
            get => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_DopplerScale(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_DopplerScale(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public global::System.Numerics.Vector3 DopplerVelocity
        {
            get => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_DopplerVelocity(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_DopplerVelocity(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public double Gain
        {
            get => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_Gain(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_Gain(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        /// <summary>
        /// Read-only flag, fetched from the native object on every access.
        /// </summary>
        public bool IsDopplerDisabled => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_IsDopplerDisabled(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
        public global::System.Numerics.Vector3 Position
        {
            get => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_Position(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
            set => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.set_Position(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter, value);
        }
        public global::Windows.Media.Audio.AudioNodeEmitterShape Shape => ABI.Windows.Media.Audio.IAudioNodeEmitterMethods.get_Shape(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter);
        /// <summary>
        /// Uses the version-2 reference, so the first get or set queries the native object for
        /// IAudioNodeEmitter2. The class requires a newer OS build than AudioGraphSettings.
        /// </summary>
        public global::Windows.Media.Audio.SpatialAudioModel SpatialAudioModel
        {
            get => ABI.Windows.Media.Audio.IAudioNodeEmitter2Methods.get_SpatialAudioModel(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter2);
            set => ABI.Windows.Media.Audio.IAudioNodeEmitter2Methods.set_SpatialAudioModel(_objRef_global__Windows_Media_Audio_IAudioNodeEmitter2, value);
        }
        /// <summary>
        /// Always false, leaving IInspectable as the only early refusal.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object, and the result is Handled only when TryAs
            // returns a non-negative HRESULT.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
