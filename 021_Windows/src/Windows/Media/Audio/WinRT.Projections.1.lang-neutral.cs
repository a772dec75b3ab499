/*
 * Two wrapper classes let managed code use native Windows Runtime audio objects: a limiter effect
 * definition and a node that feeds audio from a media source into a graph. Each one holds a
 * reference to the native object's main interface and sends every property, method and event call
 * to static ABI helper methods through that reference. References to the object's other interfaces
 * are obtained by interface query the first time they are needed, then cached under a lock-free
 * compare-exchange so that every thread uses one instance. Equality compares native pointers, and
 * custom interface queries are passed on to the wrapped native object.
 */
namespace Windows.Media.Audio
{
#pragma warning disable CS0169

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.LimiterEffectDefinition))]
    [global::ABI.Windows.Media.Audio.LimiterEffectDefinitionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.ILimiterEffectDefinition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class LimiterEffectDefinition : global::Windows.Media.Effects.IAudioEffectDefinition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Audio.LimiterEffectDefinition>
    {
        /// <summary>
        /// Reference to the native object's main interface. It is assigned once, by a constructor,
        /// and every instance member reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The pointer that equality, hashing and registration use. The fallback to NativeObject
        /// applies only while _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The main interface needs no separate query, because _inner already refers to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ILimiterEffectDefinition => _inner;

        /// <summary>
        /// Cache for the effect-definition interface, filled on first use. It is volatile so that a
        /// thread reading it without a lock sees a reference that another thread has fully
        /// published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        /// <summary>
        /// Queries the native object and stores the result only if the field is still null. If
        /// another thread won the race, CompareExchange returns that thread's non-null value, and
        /// this call returns it. If this thread won, CompareExchange returns null and the ?? reads
        /// back the value just stored. Either way all callers get one shared reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.IID), null) ?? ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition;
        /// <summary>
        /// Fast path: after the first call the cached field is returned without querying again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Effects_IAudioEffectDefinition => ___objRef_global__Windows_Media_Effects_IAudioEffectDefinition ?? Make___objRef_global__Windows_Media_Effects_IAudioEffectDefinition();

        /// <summary>
        /// The activation factory is shared by all instances, so it is cached in a static field.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true. Otherwise a new
        /// factory is fetched by class name, stored, and returned by the assignment expression. On
        /// first use, for example, the field is null, so the fetch happens.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory => ___objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory is { } __objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory && __objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory.IsInCurrentContext ? __objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory : (___objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory) = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.LimiterEffectDefinition", global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionFactoryMethods.IID);
        /// <summary>
        /// Creates a new native limiter definition tied to the given audio graph and wraps it.
        /// </summary>
        public LimiterEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph)
        {
            // The factory returns a raw native pointer, which this method must release.
            var __thisPtr = _ILimiterEffectDefinitionFactoryMethods.Create(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinitionFactory, audioGraph);
            try
            {
                // Wraps the raw pointer in an object reference for the main interface. This must
                // run before ThisPtr is read below, so that ThisPtr comes from _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__thisPtr, global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create, whether or not wrapping succeeded. From
                // here on, the object reference in _inner keeps the native object alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__thisPtr);
            }
            // Maps this wrapper to its native pointer, so that later marshaling of the same
            // pointer can find this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through inspectable marshaling,
        /// which may return a wrapper that already exists.
        /// </summary>
        public static global::Windows.Media.Audio.LimiterEffectDefinition FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.LimiterEffectDefinition>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the main interface. It does not call the
        /// factory or register the wrapper.
        /// </summary>
        internal LimiterEffectDefinition(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they point at the same native interface pointer. A null
        /// wrapper counts as pointer 0, so two nulls are equal, and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.LimiterEffectDefinition x, global::Windows.Media.Audio.LimiterEffectDefinition y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Audio.LimiterEffectDefinition x, global::Windows.Media.Audio.LimiterEffectDefinition y) => !(x == y);
        public bool Equals(global::Windows.Media.Audio.LimiterEffectDefinition other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.LimiterEffectDefinition that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always have equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object for interop helpers is the main-interface reference. Any other
        /// interface is queried from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily, using the same compare-exchange pattern as the
        /// interface references, so concurrent callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Creates the per-type data dictionary lazily, in the same way, so there is one dictionary
        /// per instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Members of the effect-definition interface use the lazily queried reference. Loudness
        /// and Release use _inner directly.
        /// </summary>
        public string ActivatableClassId => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_ActivatableClassId(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
        /// <summary>
        /// Reads and writes go straight to the native object. No value is cached or range-checked
        /// on the managed side.
        /// </summary>
        public uint Loudness { get => global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.get_Loudness(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinition); set => global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.set_Loudness(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinition, value); }
        public global::Windows.Foundation.Collections.IPropertySet Properties => global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.get_Properties(_objRef_global__Windows_Media_Effects_IAudioEffectDefinition);
        public uint Release { get => global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.get_Release(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinition); set => global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.set_Release(_objRef_global__Windows_Media_Audio_ILimiterEffectDefinition, value); }

        /// <summary>
        /// Returns false for every IID, so no interface query is diverted to managed code.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers runtime interface queries by forwarding them to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer starts at zero, so ppv is defined on the paths that return
            // NotHandled before any query.
            ppv = default;
            // IInspectable is returned as NotHandled, so the runtime's default handling supplies
            // it rather than the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID, and ppv then holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT falls through to NotHandled, leaving the runtime to decide.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Media.Audio
{
#pragma warning disable CS0169

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.MediaSourceAudioInputNode))]
    [global::ABI.Windows.Media.Audio.MediaSourceAudioInputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IMediaSourceAudioInputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    internal sealed partial class MediaSourceAudioInputNode : global::Windows.Media.Audio.IAudioInputNode2, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Audio.MediaSourceAudioInputNode>
    {
        /// <summary>
        /// As in the limiter class, this main-interface reference backs ThisPtr, equality and
        /// NativeObject. No public constructor is shown, so instances come from FromAbi or the
        /// internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode => _inner;

        /// <summary>
        /// One lazy cache per secondary interface. Each pair below follows the compare-exchange
        /// pattern described for the limiter's effect-definition reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        /// <summary>
        /// Queried only when Emitter is first read.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioInputNode2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioInputNode2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioInputNode2Methods.IID), null) ?? ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode2 => ___objRef_global__Windows_Media_Audio_IAudioInputNode2 ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode;
        /// <summary>
        /// Backs the connection methods and OutgoingConnections.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioInputNode() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioInputNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.IID), null) ?? ___objRef_global__Windows_Media_Audio_IAudioInputNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode => ___objRef_global__Windows_Media_Audio_IAudioInputNode ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        /// <summary>
        /// Backs start, stop, reset, effect control, gain, ConsumeInput and the encoding
        /// properties.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNode() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioNodeMethods.IID), null) ?? ___objRef_global__Windows_Media_Audio_IAudioNode;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();

        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Dispose is routed through the native object's own IDisposable interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null) ?? ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// A zero pointer yields null. Otherwise inspectable marshaling returns the wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.Media.Audio.MediaSourceAudioInputNode FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.MediaSourceAudioInputNode>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the main interface and keeps the result as _inner.
        /// </summary>
        internal MediaSourceAudioInputNode(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as 0, exactly as in the limiter class.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.MediaSourceAudioInputNode x, global::Windows.Media.Audio.MediaSourceAudioInputNode y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Media.Audio.MediaSourceAudioInputNode x, global::Windows.Media.Audio.MediaSourceAudioInputNode y) => !(x == y);
        public bool Equals(global::Windows.Media.Audio.MediaSourceAudioInputNode other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Audio.MediaSourceAudioInputNode that && this == that;
        /// <summary>
        /// Consistent with equality, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query-interface cache is created once, and a thread that loses the race gets the
        /// instance another thread stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Seek, the event and the media-source properties all use _inner, the main interface, with
        /// no extra query.
        /// </summary>
        public void Seek(global::System.TimeSpan position) => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.Seek(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, position);
        /// <summary>
        /// Each add or remove fetches the event source for this instance, with this wrapper passed
        /// in, and then subscribes or unsubscribes the handler. Removing a handler acts through the
        /// same kind of lookup as adding one.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.MediaSourceAudioInputNode, object> MediaSourceCompleted { add => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.Get_MediaSourceCompleted2(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, this).Subscribe(value); remove => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.Get_MediaSourceCompleted2(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, this).Unsubscribe(value); }
        /// <summary>
        /// The two overloads differ only in whether a gain value is passed to the native call.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination);
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain) => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination, gain);
        /// <summary>
        /// Removal is handled by the native node, and no managed connection list is kept.
        /// </summary>
        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.RemoveOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination);
        /// <summary>
        /// Start, Stop and Reset each cause the IAudioNode reference to be queried on first use.
        /// </summary>
        public void Start() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Stop() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Reset() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_global__Windows_Media_Audio_IAudioNode);
        /// <summary>
        /// The definition object is passed to the native node, which decides which effects match
        /// it.
        /// </summary>
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        /// <summary>
        /// Calls the native Dispose through the lazily queried IDisposable reference. This wrapper
        /// keeps no disposed flag of its own.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Stored on the native node; the setter passes the value through unchanged.
        /// </summary>
        public bool ConsumeInput { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.set_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        public global::System.TimeSpan Duration => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_Duration(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode);
        /// <summary>
        /// The returned list comes from the native object and is not copied into a managed field.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_EffectDefinitions(_objRef_global__Windows_Media_Audio_IAudioNode);
        public global::Windows.Media.Audio.AudioNodeEmitter Emitter => global::ABI.Windows.Media.Audio.IAudioInputNode2Methods.get_Emitter(_objRef_global__Windows_Media_Audio_IAudioInputNode2);
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioNode);
        /// <summary>
        /// Nullable: a null value passes through to the native setter and can come back from the
        /// getter. The same holds for StartTime and LoopCount.
        /// </summary>
        public global::System.TimeSpan? EndTime { get => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_EndTime(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode); set => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.set_EndTime(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, value); }
        public int? LoopCount { get => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_LoopCount(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode); set => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.set_LoopCount(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, value); }
        public global::Windows.Media.Core.MediaSource MediaSource => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_MediaSource(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.get_OutgoingConnections(_objRef_global__Windows_Media_Audio_IAudioInputNode);
        /// <summary>
        /// Gain is read from and written to the native node on each access. Nothing is cached here.
        /// </summary>
        public double OutgoingGain { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.set_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        /// <summary>
        /// No range check is made here, so any validation of the speed factor happens in the native
        /// object.
        /// </summary>
        public double PlaybackSpeedFactor { get => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_PlaybackSpeedFactor(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode); set => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.set_PlaybackSpeedFactor(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, value); }
        /// <summary>
        /// Read on each access, so successive reads during playback can differ.
        /// </summary>
        public global::System.TimeSpan Position => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_Position(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode);
        public global::System.TimeSpan? StartTime { get => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_StartTime(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode); set => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.set_StartTime(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, value); }

        /// <summary>
        /// Always false here as well, so no IID is set aside for managed handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// The query forwarding is the same as in the limiter class: IInspectable is NotHandled,
        /// and other IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the native pointer for the IID is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reached when the native object does not support the requested IID.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
