/*
 * Wraps a native Windows Runtime audio graph, passing graph, node-creation and event calls through
 * to native interface references. The constructor stores the primary graph interface in `_inner`.
 * The IAudioGraph2, IAudioGraph3 and IDisposable references are queried from the same native
 * object on first use and then cached per instance. Static creation goes through an
 * activation-factory reference shared by every instance. That reference is reused only while it
 * belongs to the current context and is fetched again otherwise. Node-creation calls return
 * wrapper objects or asynchronous operations produced by the native graph, and event subscriptions
 * go through helper objects that receive this wrapper as the sender.
 */
#pragma warning disable 0105
using ABI.Windows.Media;
using ABI.Windows.Media.Audio;
using ABI.Windows.Media.Capture;
using ABI.Windows.Media.Core;
using ABI.Windows.Media.MediaProperties;
using ABI.Windows.Storage;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Devices.Enumeration;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media;
using Windows.Media.Audio;
using Windows.Media.Capture;
using Windows.Media.Core;
using Windows.Media.MediaProperties;
using Windows.Storage;

namespace Windows.Media.Audio
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraph))]
    [ABI.Windows.Media.Audio.AudioGraphRcwFactory]
    [ProjectedRuntimeClass(typeof(IAudioGraph))]
    internal sealed partial class AudioGraph : global::System.IEquatable<AudioGraph>, global::System.IDisposable, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Primary graph interface, set once in the constructor. Node creation, Start, Stop,
        /// ResetAllNodes, the read-only properties and the events all use it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Raw pointer used only for identity in the equality operators and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference __inner_global__Windows_Media_Audio_IAudioGraph => _inner;
        /// <summary>
        /// Cache for the IDisposable reference. It is volatile because the property below reads it
        /// without a lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        private IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Stores the queried reference only if the field is still null. If threads race, each
            // caller returns whichever reference was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private IObjectReference __objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Cache for the IAudioGraph2 reference. It backs the emitter overloads and
        /// CreateBatchUpdater.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraph2;
        private IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioGraph2()
        {
            // Queries IAudioGraph2 only on the first call to one of those members, so graphs that
            // never use them never perform this query.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioGraph2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioGraph2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioGraph2;
        }
        private IObjectReference __objRef_global__Windows_Media_Audio_IAudioGraph2 => ___objRef_global__Windows_Media_Audio_IAudioGraph2 ?? Make___objRef_global__Windows_Media_Audio_IAudioGraph2();
        /// <summary>
        /// Cache for the IAudioGraph3 reference. It backs only the two media-source input node
        /// methods.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraph3;
        private IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioGraph3()
        {
            // Uses the same one-time publish pattern as the IAudioGraph2 cache, but for
            // IAudioGraph3.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioGraph3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioGraph3Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioGraph3;
        }
        private IObjectReference __objRef_global__Windows_Media_Audio_IAudioGraph3 => ___objRef_global__Windows_Media_Audio_IAudioGraph3 ?? Make___objRef_global__Windows_Media_Audio_IAudioGraph3();
        /// <summary>
        /// Looks up the activation factory on every call and casts it to I. Nothing from this call
        /// is cached.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioGraph").AsInterface<I>();
        /// <summary>
        /// Static cache for the activation-factory statics reference, shared by all AudioGraph
        /// instances.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraphStatics;
        private static IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the return all use the same object.
                var statics = ___objRef_global__Windows_Media_Audio_IAudioGraphStatics;
                // The cached factory is reused only when it is valid in the calling context. A
                // call from another context falls through and fetches a new one.
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Overwrites the cache with a freshly fetched factory. Concurrent callers may each
                // fetch one, and the last store stays.
                return ___objRef_global__Windows_Media_Audio_IAudioGraphStatics = WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioGraph", ABI.Windows.Media.Audio.IAudioGraphStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static creation entry point. It goes through the context-checked factory reference, and
        /// the returned async operation yields a CreateAudioGraphResult.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioGraphResult> CreateAsync(global::Windows.Media.Audio.AudioGraphSettings settings) => ABI.Windows.Media.Audio.IAudioGraphStaticsMethods.CreateAsync(_objRef_global__Windows_Media_Audio_IAudioGraphStatics, settings);
        /// <summary>
        /// A zero native pointer yields null instead of a wrapper.
        /// </summary>
        public static AudioGraph FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<AudioGraph>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the supplied reference for the primary graph interface. Every member that uses
        /// `_inner` depends on this.
        /// </summary>
        internal AudioGraph(IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Media.Audio.IAudioGraphMethods.IID);
        /// <summary>
        /// A null operand is treated as a zero pointer. For example, two nulls are equal, and a
        /// null never equals a live graph.
        /// </summary>
        public static unsafe bool operator ==(AudioGraph x, AudioGraph y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioGraph x, AudioGraph y) => !(x == y);
        public bool Equals(AudioGraph other) => this == other;
        public override bool Equals(object obj) => obj is AudioGraph other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal graphs always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface dictionary once. If threads race, the stored dictionary
            // is returned to all of them.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same lazy, race-tolerant creation as the query-interface cache, but for the
            // type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The parameterless and single-argument node-creation overloads all go through the primary
        /// reference and return the node wrapper directly.
        /// </summary>
        public global::Windows.Media.Audio.AudioFrameInputNode CreateFrameInputNode() => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameInputNode(__inner_global__Windows_Media_Audio_IAudioGraph);
        public global::Windows.Media.Audio.AudioFrameInputNode CreateFrameInputNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties) => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameInputNode(__inner_global__Windows_Media_Audio_IAudioGraph, encodingProperties);
        /// <summary>
        /// Device and file node creation is asynchronous. Each overload passes its arguments
        /// unchanged to the primary interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category) => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceInputNodeAsync(__inner_global__Windows_Media_Audio_IAudioGraph, category);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties) => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceInputNodeAsync(__inner_global__Windows_Media_Audio_IAudioGraph, category, encodingProperties);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Devices.Enumeration.DeviceInformation device) => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceInputNodeAsync(__inner_global__Windows_Media_Audio_IAudioGraph, category, encodingProperties, device);
        public global::Windows.Media.Audio.AudioFrameOutputNode CreateFrameOutputNode() => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameOutputNode(__inner_global__Windows_Media_Audio_IAudioGraph);
        public global::Windows.Media.Audio.AudioFrameOutputNode CreateFrameOutputNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties) => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameOutputNode(__inner_global__Windows_Media_Audio_IAudioGraph, encodingProperties);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult> CreateDeviceOutputNodeAsync() => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceOutputNodeAsync(__inner_global__Windows_Media_Audio_IAudioGraph);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult> CreateFileInputNodeAsync(global::Windows.Storage.IStorageFile file) => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFileInputNodeAsync(__inner_global__Windows_Media_Audio_IAudioGraph, file);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult> CreateFileOutputNodeAsync(global::Windows.Storage.IStorageFile file) => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFileOutputNodeAsync(__inner_global__Windows_Media_Audio_IAudioGraph, file);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult> CreateFileOutputNodeAsync(global::Windows.Storage.IStorageFile file, global::Windows.Media.MediaProperties.MediaEncodingProfile fileEncodingProfile) => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFileOutputNodeAsync(__inner_global__Windows_Media_Audio_IAudioGraph, file, fileEncodingProfile);
        public global::Windows.Media.Audio.AudioSubmixNode CreateSubmixNode() => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateSubmixNode(__inner_global__Windows_Media_Audio_IAudioGraph);
        public global::Windows.Media.Audio.AudioSubmixNode CreateSubmixNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties) => ABI.Windows.Media.Audio.IAudioGraphMethods.CreateSubmixNode(__inner_global__Windows_Media_Audio_IAudioGraph, encodingProperties);
        /// <summary>
        /// Start, Stop and ResetAllNodes act on the whole native graph through the primary
        /// reference.
        /// </summary>
        public void Start() => ABI.Windows.Media.Audio.IAudioGraphMethods.Start(__inner_global__Windows_Media_Audio_IAudioGraph);
        public void Stop() => ABI.Windows.Media.Audio.IAudioGraphMethods.Stop(__inner_global__Windows_Media_Audio_IAudioGraph);
        public void ResetAllNodes() => ABI.Windows.Media.Audio.IAudioGraphMethods.ResetAllNodes(__inner_global__Windows_Media_Audio_IAudioGraph);
        /// <summary>
        /// Each property read is a separate native call, so repeated reads may return different
        /// values while the graph runs.
        /// </summary>
        public ulong CompletedQuantumCount => ABI.Windows.Media.Audio.IAudioGraphMethods.get_CompletedQuantumCount(__inner_global__Windows_Media_Audio_IAudioGraph);
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => ABI.Windows.Media.Audio.IAudioGraphMethods.get_EncodingProperties(__inner_global__Windows_Media_Audio_IAudioGraph);
        public int LatencyInSamples => ABI.Windows.Media.Audio.IAudioGraphMethods.get_LatencyInSamples(__inner_global__Windows_Media_Audio_IAudioGraph);
        public global::Windows.Devices.Enumeration.DeviceInformation PrimaryRenderDevice => ABI.Windows.Media.Audio.IAudioGraphMethods.get_PrimaryRenderDevice(__inner_global__Windows_Media_Audio_IAudioGraph);
        public global::Windows.Media.Audio.AudioProcessing RenderDeviceAudioProcessing => ABI.Windows.Media.Audio.IAudioGraphMethods.get_RenderDeviceAudioProcessing(__inner_global__Windows_Media_Audio_IAudioGraph);
        public int SamplesPerQuantum => ABI.Windows.Media.Audio.IAudioGraphMethods.get_SamplesPerQuantum(__inner_global__Windows_Media_Audio_IAudioGraph);
        /// <summary>
        /// Each add or remove fetches the event helper for this graph, passing this wrapper as the
        /// sender handlers receive. Removing a handler requires the same delegate that was added.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::System.Object> QuantumProcessed
        {
            add => ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumProcessed2(__inner_global__Windows_Media_Audio_IAudioGraph, this).Subscribe(value);
            remove => ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumProcessed2(__inner_global__Windows_Media_Audio_IAudioGraph, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::System.Object> QuantumStarted
        {
            add => ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumStarted2(__inner_global__Windows_Media_Audio_IAudioGraph, this).Subscribe(value);
            remove => ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumStarted2(__inner_global__Windows_Media_Audio_IAudioGraph, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the same subscribe and unsubscribe path as the quantum events, but its handlers
        /// receive error event arguments instead of an object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs> UnrecoverableErrorOccurred
        {
            add => ABI.Windows.Media.Audio.IAudioGraphMethods.Get_UnrecoverableErrorOccurred2(__inner_global__Windows_Media_Audio_IAudioGraph, this).Subscribe(value);
            remove => ABI.Windows.Media.Audio.IAudioGraphMethods.Get_UnrecoverableErrorOccurred2(__inner_global__Windows_Media_Audio_IAudioGraph, this).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards to the native IDisposable reference. The cached managed references on this
        /// wrapper are left in place.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(__objRef_global__System_IDisposable);
        /// <summary>
        /// The first call to any IAudioGraph2 member, including this emitter overload, triggers the
        /// lazy IAudioGraph2 query. The attribute marks the minimum platform build for the member.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioFrameInputNode CreateFrameInputNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter) => ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateFrameInputNode(__objRef_global__Windows_Media_Audio_IAudioGraph2, encodingProperties, emitter);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Devices.Enumeration.DeviceInformation device, global::Windows.Media.Audio.AudioNodeEmitter emitter) => ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateDeviceInputNodeAsync(__objRef_global__Windows_Media_Audio_IAudioGraph2, category, encodingProperties, device, emitter);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult> CreateFileInputNodeAsync(global::Windows.Storage.IStorageFile file, global::Windows.Media.Audio.AudioNodeEmitter emitter) => ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateFileInputNodeAsync(__objRef_global__Windows_Media_Audio_IAudioGraph2, file, emitter);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioSubmixNode CreateSubmixNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter) => ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateSubmixNode(__objRef_global__Windows_Media_Audio_IAudioGraph2, encodingProperties, emitter);
        /// <summary>
        /// Returns a batch updater from the native graph through the IAudioGraph2 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioGraphBatchUpdater CreateBatchUpdater() => ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateBatchUpdater(__objRef_global__Windows_Media_Audio_IAudioGraph2);
        /// <summary>
        /// Media-source input creation is the only member that uses IAudioGraph3, and it is marked
        /// for a later platform build than the IAudioGraph2 members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource) => ABI.Windows.Media.Audio.IAudioGraph3Methods.CreateMediaSourceAudioInputNodeAsync(__objRef_global__Windows_Media_Audio_IAudioGraph3, mediaSource);
        /// <summary>
        /// Same as the overload above, but it also passes the emitter to the native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource, global::Windows.Media.Audio.AudioNodeEmitter emitter) => ABI.Windows.Media.Audio.IAudioGraph3Methods.CreateMediaSourceAudioInputNodeAsync(__objRef_global__Windows_Media_Audio_IAudioGraph3, mediaSource, emitter);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Because this always returns false, no IID gets custom handling.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime's default handling supplies it. Every
            // other IID is tried against the native graph.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, and ppv holds the resulting native
                // interface pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native graph does not support the requested IID.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
