/*
 * Wraps native Windows Runtime audio and video effect objects as managed classes: each wrapper
 * holds an object reference in _inner and forwards every property, method and event to static
 * helpers in the ABI namespace, passing that reference along. AudioEffectDefinition can also be
 * created from managed code through a cached activation factory, and AudioEffectsManager exposes
 * static creation methods through a cached statics reference. Both caches are fetched again
 * whenever the stored reference is not usable in the current context. Wrappers for existing native
 * objects come from FromAbi or an internal constructor, which queries the given reference for the
 * class's default interface. Equality and hashing compare native interface pointers, and
 * ICustomQueryInterface forwards interface requests other than IInspectable to the native object.
 */
using System;
using System.Collections.Concurrent;

namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioEffectDefinition))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioEffectDefinition))]
    [global::ABI.Windows.Media.Effects.AudioEffectDefinitionRcwFactory]
    internal sealed partial class AudioEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioEffectDefinition>
    {
        /// <summary>
        /// Alias for _inner, so calls made through the default interface use the reference set by a
        /// constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => _inner;
        /// <summary>
        /// Holds the queried reference to the default interface. It is readonly, so only a
        /// constructor sets it, and every member below that talks to the native object goes through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Static activation factory used by both public constructors. The cached value is returned
        /// only when it is non-null and IsInCurrentContext is true. Otherwise a fresh factory is
        /// fetched by class name and interface IID and stored over the old one. Two threads racing
        /// here may both fetch, and the later store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory = WinRT.ActivationFactory.Get("Windows.Media.Effects.AudioEffectDefinition", ABI.Windows.Media.Effects.IAudioEffectDefinitionFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Backing field for the factory cache; volatile so a store made by one thread is seen by
        /// later reads on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory;
        /// <summary>
        /// Raw interface pointer used for equality, hashing and registration; when _inner is set it
        /// is read directly from it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a new native instance through the factory. _inner must be assigned before
        /// RegisterObjectForInterface, because ThisPtr reads it. The raw pointer from Create is
        /// disposed in the finally block whether or not wrapping it succeeded, so it is not held
        /// past the constructor and later calls go through _inner.
        /// </summary>
        public AudioEffectDefinition(string activatableClassId)
        {
            nint instancePtr = AudioEffectDefinition._IAudioEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory, activatableClassId);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registers this wrapper against ThisPtr with the COM wrappers support; this must
            // follow the assignment of _inner above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same sequence as the one-argument constructor, but the factory's CreateWithProperties
        /// also receives the props set for the new definition.
        /// </summary>
        public AudioEffectDefinition(string activatableClassId, global::Windows.Foundation.Collections.IPropertySet props)
        {
            nint instancePtr = AudioEffectDefinition._IAudioEffectDefinitionFactoryMethods.CreateWithProperties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinitionFactory, activatableClassId, props);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Maps a native pointer to a wrapper: a zero pointer gives null rather than an exception,
        /// and any other value is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Effects.AudioEffectDefinition FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioEffectDefinition>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the IAudioEffectDefinition IID; unlike
        /// the public constructors it does no registration with ComWrappersSupport.
        /// </summary>
        internal AudioEffectDefinition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their native pointers match, with a null operand mapped to
        /// zero. So two nulls compare equal, and two distinct wrappers both pointing at 0x1000 are
        /// equal even though they are different managed objects.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Effects.AudioEffectDefinition x, global::Windows.Media.Effects.AudioEffectDefinition y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Effects.AudioEffectDefinition x, global::Windows.Media.Effects.AudioEffectDefinition y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to == so they agree with it; the object overload first
        /// rejects anything that is not an AudioEffectDefinition, including null.
        /// </summary>
        public bool Equals(global::Windows.Media.Effects.AudioEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.AudioEffectDefinition that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// Exposes _inner as the native object for IWinRTObject; ThisPtr and GetInterface reach the
        /// native object through this member.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange stores the new
        /// dictionary only if the field is still null, and the method then returns whatever the
        /// field holds. Concurrent first callers therefore all get the same dictionary, and any
        /// dictionary that lost the race is dropped.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same one-time creation pattern as MakeQueryInterfaceCache, applied to the per-type data
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// This property and Properties are read from the native object through _inner on every
        /// access; nothing is cached in the wrapper.
        /// </summary>
        public string ActivatableClassId => ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
        public global::Windows.Foundation.Collections.IPropertySet Properties => ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
        /// <summary>
        /// Always false, so no interface is singled out for override and this half of the check in
        /// GetInterface never short-circuits.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers interface queries made on this managed object. IInspectable is left NotHandled
        /// so the runtime's own handling applies. Any other IID is tried on the native object, and
        /// a non-negative HRESULT from TryAs means ppv was filled and the query is reported
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is zero when the IInspectable path returns.
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT from TryAs, such as E_NOINTERFACE, falls through to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Media.Effects
{
    /// <summary>
    /// Static entry point that creates render and capture effects managers for a device and
    /// category, optionally with an AudioProcessing mode. Each creation call goes through the
    /// cached statics reference below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class AudioEffectsManager
    {
        /// <summary>
        /// Returns the activation factory cast to interface I. Unlike the statics property, it
        /// fetches the factory by class name on every call and keeps nothing.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.Effects.AudioEffectsManager").AsInterface<I>();
        }
        /// <summary>
        /// Volatile cache for the statics interface, read and refreshed only by the property below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics;
        /// <summary>
        /// Returns the cached statics reference while it is non-null and usable in the current
        /// context. Otherwise it fetches the factory for the statics IID and overwrites the cache,
        /// so a reference from another context is replaced rather than reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics
        {
            get
            {
                var statics = ___objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics = WinRT.ActivationFactory.Get("Windows.Media.Effects.AudioEffectsManager", ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The overloads with and without a mode map to separate ABI calls; deviceId and category
        /// are passed through as given.
        /// </summary>
        public static global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(string deviceId, global::Windows.Media.Render.AudioRenderCategory category) => ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioRenderEffectsManager(_objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category);
        public static global::Windows.Media.Effects.AudioRenderEffectsManager CreateAudioRenderEffectsManager(string deviceId, global::Windows.Media.Render.AudioRenderCategory category, global::Windows.Media.Effects.AudioProcessing mode) => ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioRenderEffectsManager(_objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category, mode);
        /// <summary>
        /// Capture counterparts of the render methods, taking a MediaCategory instead of an
        /// AudioRenderCategory.
        /// </summary>
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(string deviceId, global::Windows.Media.Capture.MediaCategory category) => ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioCaptureEffectsManager(_objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category);
        public static global::Windows.Media.Effects.AudioCaptureEffectsManager CreateAudioCaptureEffectsManager(string deviceId, global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.Effects.AudioProcessing mode) => ABI.Windows.Media.Effects.IAudioEffectsManagerStaticsMethods.CreateAudioCaptureEffectsManager(_objRef_global__Windows_Media_Effects_IAudioEffectsManagerStatics, deviceId, category, mode);
    }
}
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.AudioRenderEffectsManager))]
    [global::ABI.Windows.Media.Effects.AudioRenderEffectsManagerRcwFactory]
    internal sealed partial class AudioRenderEffectsManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioRenderEffectsManager>
    {
        /// <summary>
        /// Default-interface reference, used by GetAudioRenderEffects and the
        /// AudioRenderEffectsChanged event.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager => _inner;
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Lazily filled reference to the second interface, which backs ShowSettingsUI,
        /// EffectsProviderSettingsLabel and EffectsProviderThumbnail; volatile so a value stored by
        /// one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2;
        /// <summary>
        /// Queries the native object for the second interface and installs the result only if the
        /// field is still null, then returns the field. Two racing threads may each run the query,
        /// but both end up with the reference that was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Effects.IAudioRenderEffectsManager2Methods.IID), null);
            return ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2;
        }
        /// <summary>
        /// Returns the cached second-interface reference, or builds it on the first call, so the
        /// native query happens only when a member that needs it is first used.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2 => ___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2 ?? Make___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2();
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper. This class
        /// has no public constructor, so managed code obtains instances from native calls such as
        /// AudioEffectsManager.CreateAudioRenderEffectsManager.
        /// </summary>
        public static global::Windows.Media.Effects.AudioRenderEffectsManager FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.AudioRenderEffectsManager>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the default IID only; the second interface is queried
        /// later, on first use.
        /// </summary>
        internal AudioRenderEffectsManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers with null treated as zero, as in
        /// AudioEffectDefinition; Equals and GetHashCode below use the same pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Effects.AudioRenderEffectsManager x, global::Windows.Media.Effects.AudioRenderEffectsManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Effects.AudioRenderEffectsManager x, global::Windows.Media.Effects.AudioRenderEffectsManager y) => !(x == y);
        public bool Equals(global::Windows.Media.Effects.AudioRenderEffectsManager other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.AudioRenderEffectsManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same CompareExchange pattern as before: the first dictionary stored is kept and returned
        /// to every caller.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Fetches the list from the native object on each call; the wrapper holds no copy of it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Effects.AudioEffect> GetAudioRenderEffects() => ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.GetAudioRenderEffects(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager);
        /// <summary>
        /// Add and remove each fetch the event source from the ABI helper, passing the default
        /// reference and this wrapper, and then subscribe or unsubscribe the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Effects.AudioRenderEffectsManager, object> AudioRenderEffectsChanged
        {
            add => ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.Get_AudioRenderEffectsChanged2(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager, this).Subscribe(value);
            remove => ABI.Windows.Media.Effects.IAudioRenderEffectsManagerMethods.Get_AudioRenderEffectsChanged2(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// This method and the two properties below use the second interface, so the first use of
        /// any of them triggers the lazy query in
        /// Make___objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2.
        /// </summary>
        public void ShowSettingsUI() => ABI.Windows.Media.Effects.IAudioRenderEffectsManager2Methods.ShowSettingsUI(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2);
        public string EffectsProviderSettingsLabel => ABI.Windows.Media.Effects.IAudioRenderEffectsManager2Methods.get_EffectsProviderSettingsLabel(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2);
        public global::Windows.Storage.Streams.IRandomAccessStreamWithContentType EffectsProviderThumbnail => ABI.Windows.Media.Effects.IAudioRenderEffectsManager2Methods.get_EffectsProviderThumbnail(_objRef_global__Windows_Media_Effects_IAudioRenderEffectsManager2);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Same rule as in AudioEffectDefinition: IInspectable is left to the runtime, and other
        /// IIDs are Handled only when the native object's TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.ICompositeVideoFrameContext))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.CompositeVideoFrameContext))]
    [global::ABI.Windows.Media.Effects.CompositeVideoFrameContextRcwFactory]
    internal sealed partial class CompositeVideoFrameContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CompositeVideoFrameContext>
    {
        /// <summary>
        /// Default-interface reference used by GetOverlayForSurface and by the frame and surface
        /// properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext => _inner;
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Pointer that == compares and GetHashCode hashes.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; any other value goes to MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Effects.CompositeVideoFrameContext FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.CompositeVideoFrameContext>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the reference for the default IID, then reports extra memory pressure so the
        /// garbage collector weighs the unmanaged resources behind each live wrapper when
        /// scheduling collections.
        /// </summary>
        internal CompositeVideoFrameContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.IID);
            // This amount must match the one removed in the finalizer; if the two differ, the
            // collector's pressure total drifts by the difference for every wrapper collected.
            global::System.GC.AddMemoryPressure(1200000L);
        }
        /// <summary>
        /// Runs when the wrapper is collected and gives back the pressure added by the constructor,
        /// keeping the collector's total balanced.
        /// </summary>
        ~CompositeVideoFrameContext()
        {
            System.GC.RemoveMemoryPressure(1200000L);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Effects.CompositeVideoFrameContext x, global::Windows.Media.Effects.CompositeVideoFrameContext y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Effects.CompositeVideoFrameContext x, global::Windows.Media.Effects.CompositeVideoFrameContext y) => !(x == y);
        public bool Equals(global::Windows.Media.Effects.CompositeVideoFrameContext other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.CompositeVideoFrameContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first dictionary stored by CompareExchange wins and is returned to every caller.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Forwards the surface to the native object and returns the overlay it maps to.
        /// </summary>
        public global::Windows.Media.Editing.MediaOverlay GetOverlayForSurface(global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface surfaceToOverlay) => ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.GetOverlayForSurface(_objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext, surfaceToOverlay);
        /// <summary>
        /// This property and the two after it are read from the native object on every access;
        /// nothing is cached in the wrapper.
        /// </summary>
        public global::Windows.Media.VideoFrame BackgroundFrame => ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.get_BackgroundFrame(_objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext);
        public global::Windows.Media.VideoFrame OutputFrame => ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.get_OutputFrame(_objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface> SurfacesToOverlay => ABI.Windows.Media.Effects.ICompositeVideoFrameContextMethods.get_SurfacesToOverlay(_objRef_global__Windows_Media_Effects_ICompositeVideoFrameContext);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is NotHandled; other IIDs are Handled only when TryAs on the native object
        /// succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.Media.Effects
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Effects.IProcessAudioFrameContext))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Effects.ProcessAudioFrameContext))]
    [global::ABI.Windows.Media.Effects.ProcessAudioFrameContextRcwFactory]
    internal sealed partial class ProcessAudioFrameContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ProcessAudioFrameContext>
    {
        /// <summary>
        /// Default-interface reference through which InputFrame and OutputFrame are read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IProcessAudioFrameContext => _inner;
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Media.Effects.ProcessAudioFrameContext FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Effects.ProcessAudioFrameContext>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the default IID; unlike CompositeVideoFrameContext, this
        /// constructor adds no memory pressure and the class has no finalizer.
        /// </summary>
        internal ProcessAudioFrameContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.IID);
        }
        /// <summary>
        /// Pointer equality with null treated as zero, consistent with Equals and GetHashCode
        /// below.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Effects.ProcessAudioFrameContext x, global::Windows.Media.Effects.ProcessAudioFrameContext y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Effects.ProcessAudioFrameContext x, global::Windows.Media.Effects.ProcessAudioFrameContext y) => !(x == y);
        public bool Equals(global::Windows.Media.Effects.ProcessAudioFrameContext other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Effects.ProcessAudioFrameContext that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The first dictionary stored by CompareExchange is kept and returned to every caller.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Both frames are fetched from the native object each time they are read.
        /// </summary>
        public global::Windows.Media.AudioFrame InputFrame => ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.get_InputFrame(_objRef_global__Windows_Media_Effects_IProcessAudioFrameContext);
        public global::Windows.Media.AudioFrame OutputFrame => ABI.Windows.Media.Effects.IProcessAudioFrameContextMethods.get_OutputFrame(_objRef_global__Windows_Media_Effects_IProcessAudioFrameContext);
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is NotHandled; other IIDs are Handled only when TryAs on the native object
        /// returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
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
