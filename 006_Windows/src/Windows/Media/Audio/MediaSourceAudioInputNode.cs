/*
 * Wraps a native Windows Runtime media-source audio input node in a managed object whose public
 * members mostly forward straight to native interface calls. The constructor queries the given
 * reference for the node's main interface and keeps it in _inner. That reference is also the
 * object's NativeObject, from which four more interface references (input node 2, input node,
 * audio node, IDisposable) are queried lazily on first use. Each is cached in a volatile field
 * through a compare-exchange, so concurrent first calls settle on one reference. Equality and
 * hashing compare native pointers, and the IWinRTObject and ICustomQueryInterface members let the
 * interop runtime query further interfaces and keep per-type caches.
 */
using global::System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0108 // 'xxx' hides inherited member 'xxx'. Use the new keyword if hiding was intended.
#pragma warning disable CS0658 // 'xxx' is explicitly implemented by the class 'xxx'. Did you intend to implement the interface 'xxx' instead?

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.MediaSourceAudioInputNode))]
    [global::ABI.Windows.Media.Audio.MediaSourceAudioInputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IMediaSourceAudioInputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed unsafe partial class MediaSourceAudioInputNode :
        global::Windows.Media.Audio.IAudioInputNode2,
        global::Windows.Media.Audio.IAudioNode,
        global::System.IDisposable,
        global::Windows.Media.Audio.IAudioInputNode,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaSourceAudioInputNode>
    {
        /// <summary>
        /// Set once in the constructor to the reference for the main interface IID; every other
        /// interface reference here is derived from it through NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each of these four fields stays null until its interface is first needed and is written
        /// only by the matching Make method's compare-exchange; volatile makes a published
        /// reference visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Raw native pointer used by the equality operator and GetHashCode, so two wrappers over
        /// the same native interface pointer compare equal and hash alike.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No extra query is needed for the main interface because the constructor already
        /// converted objRef to that IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioInputNode2()
        {
            // The query runs on every call, but the field is written only if it is still null;
            // when two threads race, the second reference is dropped and both see the first one
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioInputNode2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioInputNode2Methods.IID), null);
            // Reads the field back instead of returning the freshly queried reference, so every
            // caller gets the one reference that won the compare-exchange.
            return ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null field falls through to the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode2 => ___objRef_global__Windows_Media_Audio_IAudioInputNode2 ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioInputNode()
        {
            // Same lazy, race-tolerant pattern as above, keyed by the input node interface IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioInputNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioInputNode;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode => ___objRef_global__Windows_Media_Audio_IAudioInputNode ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNode()
        {
            // Same pattern for the audio node interface, which backs Start, Stop, Reset, the
            // effect members and several properties.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioNodeMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNode;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same pattern for the native IDisposable interface, used only by Dispose.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Gets an instance from an ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the instance.</param>
        /// <returns>A managed object wrapping the instance.</returns>
        public static MediaSourceAudioInputNode FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null without touching the marshaler; any other pointer is
            // handed to MarshalInspectable to obtain a managed wrapper for that native instance.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<MediaSourceAudioInputNode>.FromAbi(thisPtr);
        }
        internal MediaSourceAudioInputNode(global::WinRT.IObjectReference objRef)
        {
            // As with the main interface IID makes _inner point at that specific interface,
            // whichever interface objRef held before.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.IID);
        }
        /// <inheritdoc cref="object.Equals"/>
        public static bool operator ==(MediaSourceAudioInputNode x, MediaSourceAudioInputNode y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        /// <inheritdoc cref="object.Equals"/>
        public static bool operator !=(MediaSourceAudioInputNode x, MediaSourceAudioInputNode y) => !(x == y);

        /// <inheritdoc cref="object.Equals"/>
        public bool Equals(MediaSourceAudioInputNode other) => this == other;

        /// <inheritdoc cref="object.Equals"/>
        public override bool Equals(object obj) => obj is MediaSourceAudioInputNode other && this == other;

        /// <inheritdoc cref="object.GetHashCode"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true tells the interop runtime that this object wraps a native object it may
        /// unwrap when marshaling back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Because NativeObject is _inner, all lazily made interface references and all runtime
        /// queries start from the main interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only when the field is still null; a dictionary built by a
            // losing thread is discarded, so all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by runtime type handle, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-instance creation as the query interface cache, for the runtime's
            // per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards the requested position to the native Seek through the main interface reference.
        /// </summary>
        public void Seek(global::System.TimeSpan position) => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.Seek(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, position);
        /// <summary>
        /// Each add or remove fetches the event source from the main interface reference, passing
        /// this wrapper, then subscribes or unsubscribes the handler.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.MediaSourceAudioInputNode, global::System.Object> MediaSourceCompleted { add => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.Get_MediaSourceCompleted2(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, this).Subscribe(value); remove => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.Get_MediaSourceCompleted2(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, this).Unsubscribe(value); }
        /// <summary>
        /// The first call here triggers the lazy query for the input node interface; later calls
        /// reuse the cached reference.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination);
        /// <summary>
        /// Overload that also passes a gain value with the new connection.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain) => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination, gain);
        /// <summary>
        /// Goes through the same input node interface reference as the two AddOutgoingConnection
        /// overloads.
        /// </summary>
        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.RemoveOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination);
        /// <summary>
        /// Start, Stop and Reset each make one native call through the audio node interface
        /// reference and keep no managed state.
        /// </summary>
        public void Start() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Stop() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Reset() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_global__Windows_Media_Audio_IAudioNode);
        /// <summary>
        /// Effect enabling and disabling pass the definition object through to the native audio
        /// node unchanged.
        /// </summary>
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        /// <summary>
        /// Disposal is a call through the native IDisposable interface; this method does not clear
        /// _inner or the cached interface references.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Getter and setter each make a native call, so reads always reflect the native node's
        /// current value.
        /// </summary>
        public bool ConsumeInput { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.set_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        /// <summary>
        /// Duration, EndTime, LoopCount, MediaSource, PlaybackSpeedFactor, Position and StartTime
        /// are all read from the main interface reference.
        /// </summary>
        public global::System.TimeSpan Duration => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_Duration(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode);
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_EffectDefinitions(_objRef_global__Windows_Media_Audio_IAudioNode);
        /// <summary>
        /// Emitter is the only member that uses the input node 2 reference, so that query happens
        /// only if Emitter is read.
        /// </summary>
        public global::Windows.Media.Audio.AudioNodeEmitter Emitter => global::ABI.Windows.Media.Audio.IAudioInputNode2Methods.get_Emitter(_objRef_global__Windows_Media_Audio_IAudioInputNode2);
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioNode);
        /// <summary>
        /// EndTime, StartTime and LoopCount are nullable, and a null value is passed through to
        /// native code as is in both directions.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> EndTime { get => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_EndTime(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode); set => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.set_EndTime(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, value); }
        public System.Nullable<int> LoopCount { get => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_LoopCount(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode); set => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.set_LoopCount(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, value); }
        public global::Windows.Media.Core.MediaSource MediaSource => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_MediaSource(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode);
        /// <summary>
        /// The connection list comes from the input node interface, the same one the connection
        /// methods modify.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections => global::ABI.Windows.Media.Audio.IAudioInputNodeMethods.get_OutgoingConnections(_objRef_global__Windows_Media_Audio_IAudioInputNode);
        /// <summary>
        /// OutgoingGain is read and written through the audio node interface; no range check is
        /// made in managed code.
        /// </summary>
        public double OutgoingGain { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.set_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        public double PlaybackSpeedFactor { get => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_PlaybackSpeedFactor(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode); set => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.set_PlaybackSpeedFactor(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, value); }
        public global::System.TimeSpan Position => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_Position(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode);
        public global::System.Nullable<global::System.TimeSpan> StartTime { get => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.get_StartTime(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode); set => global::ABI.Windows.Media.Audio.IMediaSourceAudioInputNodeMethods.set_StartTime(_objRef_global__Windows_Media_Audio_IMediaSourceAudioInputNode, value); }
        /// <summary>
        /// Always false, so the first test in GetInterface never ends the lookup early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface by
        /// IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // TryAs returns an HRESULT; any non-negative value is success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;

            // When the native object lacks the interface, the runtime falls back to its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
