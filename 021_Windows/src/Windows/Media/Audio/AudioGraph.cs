/*
 * Wraps three Windows Runtime objects as .NET classes: an audio graph, its batch updater, and a
 * connection between graph nodes. Each class holds a reference to the native object and forwards
 * every member to static helpers in the ABI namespace. Each class keeps one interface reference in
 * _inner, queried in its internal constructor from the reference it is given. AudioGraph queries
 * further interfaces (IDisposable, IAudioGraph2, IAudioGraph3) only on first use, and publishes
 * each with a compare-exchange so concurrent callers share one reference. Static members go
 * through an activation factory looked up by runtime class name. Equality compares native
 * pointers, and a custom query-interface hook passes interface requests to the native object,
 * except IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraph))]
    [global::ABI.Windows.Media.Audio.AudioGraphRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioGraph))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioGraph : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioGraph>
    {
        /// <summary>
        /// Reference to the primary graph interface, which every IAudioGraph member goes through.
        /// It is set once in the constructor and never replaced, so the wrapper's identity and
        /// equality stay fixed for its lifetime.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used by ==, Equals and GetHashCode. It is read from _inner when that
        /// is set, and otherwise through the IWinRTObject view of this object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The primary interface reference is _inner itself, because the constructor already
        /// queried it for IAudioGraph. Unlike the secondary interfaces below, no lazy lookup is
        /// needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraph
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Cache for the IDisposable view, null until the first Dispose call. It is volatile so a
        /// reference published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// CompareExchange stores the newly queried reference only if the slot is still null, then
        /// returns whatever the slot holds. If two threads race, both return the winner's reference
        /// and the loser's query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        /// <summary>
        /// The fast path reads the cached field, and only a null cache triggers the query in the
        /// Make method. After the first success, every read is a single field load.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }

        /// <summary>
        /// Same lazy pattern for the second graph interface. It is used only by the creation
        /// methods that take an AudioNodeEmitter and by CreateBatchUpdater.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraph2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioGraph2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioGraph2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioGraph2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioGraph2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraph2
        {
            get
            {
                return ___objRef_global__Windows_Media_Audio_IAudioGraph2 ?? Make___objRef_global__Windows_Media_Audio_IAudioGraph2();
            }
        }

        /// <summary>
        /// Same lazy pattern for the third graph interface. It is reached only through the two
        /// media-source input node methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraph3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioGraph3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioGraph3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioGraph3Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioGraph3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraph3
        {
            get
            {
                return ___objRef_global__Windows_Media_Audio_IAudioGraph3 ?? Make___objRef_global__Windows_Media_Audio_IAudioGraph3();
            }
        }

        /// <summary>
        /// Returns the activation factory for the runtime class name, cast to the requested
        /// interface type I. This method keeps no cache of its own, so each call asks
        /// ActivationFactory.Get again.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioGraph").AsInterface<I>();
        }

        /// <summary>
        /// Static, so one slot is shared by all instances and threads. It is volatile so a factory
        /// written by one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioGraphStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphStatics
        {
            get
            {
                // The field is read once into a local so that the null check and the context check
                // both test the same reference, even if another thread replaces the field in
                // between.
                var objRef = ___objRef_global__Windows_Media_Audio_IAudioGraphStatics;
                // A cached factory is reused only while it belongs to the caller's current COM
                // context. For example, a factory cached from one context and then read in a
                // different one fails IsInCurrentContext, and a new factory is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // A plain assignment, not a compare-exchange: concurrent callers may each
                // overwrite the field, and the last write stays cached. Each caller still returns
                // the factory it fetched itself, because the assignment expression yields the
                // assigned value.
                return ___objRef_global__Windows_Media_Audio_IAudioGraphStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioGraph", global::ABI.Windows.Media.Audio.IAudioGraphStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static creation entry point. The settings object passes unchanged to the statics
        /// interface, and the graph arrives later as the CreateAudioGraphResult of the returned
        /// asynchronous operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioGraphResult> CreateAsync(global::Windows.Media.Audio.AudioGraphSettings settings)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphStaticsMethods.CreateAsync(_objRef_global__Windows_Media_Audio_IAudioGraphStatics, settings);
        }

        /// <summary>
        /// Turns a raw ABI pointer into a managed wrapper. A zero pointer returns null instead of a
        /// wrapper, so callers must handle null.
        /// </summary>
        public static AudioGraph FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AudioGraph>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the IAudioGraph interface id and keeps the result. The
        /// passed reference is not itself stored.
        /// </summary>
        internal AudioGraph(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioGraphMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, so distinct wrapper objects for
        /// the same native interface compare equal. A null side maps to pointer zero, so null ==
        /// null is true.
        /// </summary>
        public static bool operator ==(AudioGraph x, AudioGraph y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioGraph x, AudioGraph y) => !(x == y);
        public bool Equals(AudioGraph other) => this == other;
        public override bool Equals(object obj) => obj is AudioGraph that && this == that;
        /// <summary>
        /// The hash uses the same pointer as equality, which keeps Equals and GetHashCode
        /// consistent for wrappers of the same native object.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject returns _inner, so each lazy interface query in this class and the custom
        /// query-interface hook start from the IAudioGraph reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance interface cache at most once. CompareExchange installs a new
        /// dictionary only while the field is null, and the method returns whichever dictionary
        /// won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same once-only initialisation for the per-type additional data dictionary. A dictionary
        /// built by a thread that lost the race is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// The node creation methods from here to ResetAllNodes use the primary interface.
        /// Overloads without encoding properties pass none to the native call.
        /// </summary>
        public global::Windows.Media.Audio.AudioFrameInputNode CreateFrameInputNode()
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameInputNode(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public global::Windows.Media.Audio.AudioFrameInputNode CreateFrameInputNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameInputNode(_objRef_global__Windows_Media_Audio_IAudioGraph, encodingProperties);
        }

        /// <summary>
        /// The device input overloads add arguments in steps: category only, then encoding
        /// properties, then a specific device. Each returns an asynchronous operation whose result
        /// carries the node.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceInputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph, category);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceInputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph, category, encodingProperties);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Devices.Enumeration.DeviceInformation device)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceInputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph, category, encodingProperties, device);
        }

        public global::Windows.Media.Audio.AudioFrameOutputNode CreateFrameOutputNode()
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameOutputNode(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public global::Windows.Media.Audio.AudioFrameOutputNode CreateFrameOutputNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFrameOutputNode(_objRef_global__Windows_Media_Audio_IAudioGraph, encodingProperties);
        }

        /// <summary>
        /// Device output takes no arguments at this level. As with the input overloads, the node
        /// comes back through the asynchronous operation's result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceOutputNodeResult> CreateDeviceOutputNodeAsync()
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateDeviceOutputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        /// <summary>
        /// File input takes an IStorageFile. The file output overload that takes a
        /// MediaEncodingProfile passes fileEncodingProfile through as well.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult> CreateFileInputNodeAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFileInputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph, file);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult> CreateFileOutputNodeAsync(global::Windows.Storage.IStorageFile file)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFileOutputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph, file);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileOutputNodeResult> CreateFileOutputNodeAsync(global::Windows.Storage.IStorageFile file, global::Windows.Media.MediaProperties.MediaEncodingProfile fileEncodingProfile)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateFileOutputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph, file, fileEncodingProfile);
        }

        /// <summary>
        /// Submix nodes are created synchronously, either with no arguments or with encoding
        /// properties, through the primary interface.
        /// </summary>
        public global::Windows.Media.Audio.AudioSubmixNode CreateSubmixNode()
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateSubmixNode(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public global::Windows.Media.Audio.AudioSubmixNode CreateSubmixNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraphMethods.CreateSubmixNode(_objRef_global__Windows_Media_Audio_IAudioGraph, encodingProperties);
        }

        /// <summary>
        /// Start, Stop and ResetAllNodes each forward one argument-free call through the primary
        /// interface and return nothing.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Media.Audio.IAudioGraphMethods.Start(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public void Stop()
        {
            global::ABI.Windows.Media.Audio.IAudioGraphMethods.Stop(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public void ResetAllNodes()
        {
            global::ABI.Windows.Media.Audio.IAudioGraphMethods.ResetAllNodes(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        /// <summary>
        /// Each add and remove fetches an event source from the helper, passing the interface
        /// reference and this wrapper, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object> QuantumProcessed
        {
            add
            {
                global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumProcessed2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumProcessed2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same add and remove pattern as QuantumProcessed, with the same handler type.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, object> QuantumStarted
        {
            add
            {
                global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumStarted2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_QuantumStarted2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Same add and remove pattern, but the handler receives
        /// AudioGraphUnrecoverableErrorOccurredEventArgs instead of a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Audio.AudioGraph, global::Windows.Media.Audio.AudioGraphUnrecoverableErrorOccurredEventArgs> UnrecoverableErrorOccurred
        {
            add
            {
                global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_UnrecoverableErrorOccurred2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Media.Audio.IAudioGraphMethods.Get_UnrecoverableErrorOccurred2(_objRef_global__Windows_Media_Audio_IAudioGraph, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Dispose goes through the lazily queried IDisposable reference, so the first call also
        /// performs that query. Nothing in the wrapper is cleared afterwards.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Overloads that take an AudioNodeEmitter go through the second interface. That interface
        /// is queried on the first call to any of them.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioFrameInputNode CreateFrameInputNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateFrameInputNode(_objRef_global__Windows_Media_Audio_IAudioGraph2, encodingProperties, emitter);
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioDeviceInputNodeResult> CreateDeviceInputNodeAsync(global::Windows.Media.Capture.MediaCategory category, global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Devices.Enumeration.DeviceInformation device, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateDeviceInputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph2, category, encodingProperties, device, emitter);
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateAudioFileInputNodeResult> CreateFileInputNodeAsync(global::Windows.Storage.IStorageFile file, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateFileInputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph2, file, emitter);
        }

        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioSubmixNode CreateSubmixNode(global::Windows.Media.MediaProperties.AudioEncodingProperties encodingProperties, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateSubmixNode(_objRef_global__Windows_Media_Audio_IAudioGraph2, encodingProperties, emitter);
        }

        /// <summary>
        /// Returns the AudioGraphBatchUpdater class declared below. Apart from its interop members,
        /// that class exposes only Dispose.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioGraphBatchUpdater CreateBatchUpdater()
        {
            return global::ABI.Windows.Media.Audio.IAudioGraph2Methods.CreateBatchUpdater(_objRef_global__Windows_Media_Audio_IAudioGraph2);
        }

        /// <summary>
        /// The media-source input node methods use the third interface and return asynchronous
        /// operations that yield CreateMediaSourceAudioInputNodeResult.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraph3Methods.CreateMediaSourceAudioInputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph3, mediaSource);
        }

        [SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.Audio.CreateMediaSourceAudioInputNodeResult> CreateMediaSourceAudioInputNodeAsync(global::Windows.Media.Core.MediaSource mediaSource, global::Windows.Media.Audio.AudioNodeEmitter emitter)
        {
            return global::ABI.Windows.Media.Audio.IAudioGraph3Methods.CreateMediaSourceAudioInputNodeAsync(_objRef_global__Windows_Media_Audio_IAudioGraph3, mediaSource, emitter);
        }

        /// <summary>
        /// Each property getter makes one call through the primary interface on every read. The
        /// wrapper caches no value, so repeated reads of a changing value such as this count can
        /// differ.
        /// </summary>
        public ulong CompletedQuantumCount
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.get_CompletedQuantumCount(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public int LatencyInSamples
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.get_LatencyInSamples(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public global::Windows.Devices.Enumeration.DeviceInformation PrimaryRenderDevice
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.get_PrimaryRenderDevice(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public global::Windows.Media.Audio.AudioProcessing RenderDeviceAudioProcessing
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.get_RenderDeviceAudioProcessing(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        public int SamplesPerQuantum
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphMethods.get_SamplesPerQuantum(_objRef_global__Windows_Media_Audio_IAudioGraph);
        }

        /// <summary>
        /// Returns false for every iid, so in GetInterface the decision always rests on the
        /// IInspectable comparison and the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface calls made on this managed wrapper. IInspectable is declined so
        /// the runtime's default handling applies. Any other iid is forwarded to the native object
        /// and reported Handled only when that query succeeds.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so every NotHandled return leaves it at zero.
            ppv = default;

            if (this.IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: zero or a positive success code counts as success, and
            // negative failure codes fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraphBatchUpdater))]
    [global::ABI.Windows.Media.Audio.AudioGraphBatchUpdaterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::System.IDisposable))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioGraphBatchUpdater : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioGraphBatchUpdater>
    {
        /// <summary>
        /// Held as the IDisposable interface, which is the one interface this class projects.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer for equality and hashing, read from _inner when set, otherwise through
        /// the IWinRTObject view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns _inner directly, since the constructor already queried IDisposable. Unlike
        /// AudioGraph, no lazy lookup or compare-exchange is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer returns null. Any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static AudioGraphBatchUpdater FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AudioGraphBatchUpdater>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the IDisposable id and keeps only that result.
        /// </summary>
        internal AudioGraphBatchUpdater(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.System.IDisposableMethods.IID);
        }

        /// <summary>
        /// Equality and hashing compare native pointers, with null treated as zero, as in
        /// AudioGraph.
        /// </summary>
        public static bool operator ==(AudioGraphBatchUpdater x, AudioGraphBatchUpdater y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioGraphBatchUpdater x, AudioGraphBatchUpdater y) => !(x == y);
        public bool Equals(AudioGraphBatchUpdater other) => this == other;
        public override bool Equals(object obj) => obj is AudioGraphBatchUpdater that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject returns _inner, the IDisposable reference, and the query-interface hook
        /// below starts from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// One-time creation of the interface cache through compare-exchange. Racing threads all
        /// get the same dictionary back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// One-time creation of the additional type data dictionary by the same compare-exchange
        /// pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Forwards one Dispose call through _inner. The wrapper clears none of its own fields.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Returns false for every iid, so it never changes the outcome in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Declines IInspectable and forwards any other iid to the native object, returning Handled
        /// only when the query's HRESULT is non-negative. ppv stays zero otherwise.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioGraphConnection))]
    [global::ABI.Windows.Media.Audio.AudioGraphConnectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioGraphConnection))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioGraphConnection : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioGraphConnection>
    {
        /// <summary>
        /// Reference to the connection interface, queried once in the constructor and used by
        /// Destination and Gain.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer for equality and hashing, taken from _inner when set, otherwise through
        /// the IWinRTObject view.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The connection interface reference is _inner itself, with no lazy query, because the
        /// constructor already requested IAudioGraphConnection.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioGraphConnection
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// A zero pointer returns null rather than a wrapper.
        /// </summary>
        public static AudioGraphConnection FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AudioGraphConnection>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the IAudioGraphConnection id and stores the result in
        /// _inner.
        /// </summary>
        internal AudioGraphConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioGraphConnectionMethods.IID);
        }

        /// <summary>
        /// Wrappers compare equal when their native pointers match, with null treated as pointer
        /// zero.
        /// </summary>
        public static bool operator ==(AudioGraphConnection x, AudioGraphConnection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioGraphConnection x, AudioGraphConnection y) => !(x == y);
        public bool Equals(AudioGraphConnection other) => this == other;
        public override bool Equals(object obj) => obj is AudioGraphConnection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// One-time creation of the interface cache, shared by racing threads through
        /// compare-exchange.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// One-time creation of the additional type data dictionary by the same pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read through the connection interface on every access and returned as IAudioNode. The
        /// wrapper stores no copy.
        /// </summary>
        public global::Windows.Media.Audio.IAudioNode Destination
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphConnectionMethods.get_Destination(_objRef_global__Windows_Media_Audio_IAudioGraphConnection);
        }

        /// <summary>
        /// Both accessors call through the connection interface. This class neither stores nor
        /// range-checks the gain, so any double reaches the native setter unchanged.
        /// </summary>
        public double Gain
        {
            get => global::ABI.Windows.Media.Audio.IAudioGraphConnectionMethods.get_Gain(_objRef_global__Windows_Media_Audio_IAudioGraphConnection);
            set => global::ABI.Windows.Media.Audio.IAudioGraphConnectionMethods.set_Gain(_objRef_global__Windows_Media_Audio_IAudioGraphConnection, value);
        }

        /// <summary>
        /// Returns false for every iid, so only the IInspectable test and the native query decide
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same hook as in the other two classes: IInspectable is declined, and other iids are
        /// answered by the native object when its query succeeds.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) ||
                iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
