/*
 * Wraps a native Windows Runtime audio device input node so managed code can use it, forwarding
 * every member to ABI helper methods that call the native interface. The constructor keeps one
 * object reference, _inner, queried for the device-input-node interface. The input-node, node,
 * IDisposable and input-node-2 interfaces are queried from that same native object the first time
 * a member needs them, and the reference is reused after that. Equality and hashing go by the
 * native pointer in _inner, not by managed identity. GetInterface answers runtime interface
 * queries by passing each one to the native object, except IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.System.ComponentModel;
using ABI.Windows.Foundation;
using ABI.Windows.Media;
using ABI.Windows.Media.Effects;
using ABI.Windows.Media.Audio;
using ABI.Windows.Media.MediaProperties;
using Windows.Foundation.Metadata;
using Windows.Media.Audio;
using WinRT;
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioDeviceInputNode))]
    [global::ABI.Windows.Media.Audio.AudioDeviceInputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioDeviceInputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioDeviceInputNode : global::Windows.Media.Audio.IAudioInputNode, global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioInputNode2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceInputNode>
    {
        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null. Any other pointer
        /// goes to MarshalInspectable, which builds or finds the managed object for it.
        /// </summary>
        public static AudioDeviceInputNode FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<AudioDeviceInputNode>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the device-input-node interface and keeps the result. Every other
        /// interface reference is later derived from this one.
        /// </summary>
        internal AudioDeviceInputNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Audio.IAudioDeviceInputNodeMethods.IID);
        }

        /// <summary>
        /// Set once, in the constructor. It serves as NativeObject and as the interface reference
        /// that Device reads through.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Two wrappers are equal when their _inner pointers match. A null side counts as a zero
        /// pointer, so null == null is true, and null never equals a wrapper whose pointer is
        /// non-zero.
        /// </summary>
        public static bool operator ==(AudioDeviceInputNode x, AudioDeviceInputNode y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioDeviceInputNode x, AudioDeviceInputNode y) => !(x == y);

        public bool Equals(AudioDeviceInputNode other)
        {
            return this == other;
        }
        /// <summary>
        /// Both Equals overloads defer to ==, so they agree with pointer equality. An argument of
        /// any other type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is AudioDeviceInputNode that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapper holds an unwrappable native object. NativeObject hands back
        /// _inner, which every lazy interface query below starts from.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Reads the pointer held by _inner. Equality and GetHashCode both rest on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Builds the query-interface cache on first use. CompareExchange installs the new
        /// dictionary only if the field is still null, and the method returns whatever the field
        /// then holds, so racing callers all get the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Uses the same install-if-null step for the additional type data dictionary. A dictionary
        /// built by a thread that loses the race is dropped.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Needs no query of its own, because the constructor already obtained this interface in
        /// _inner.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioDeviceInputNode => _inner;
        /// <summary>
        /// Example of a race: threads A and B both find the field null and each query the native
        /// object. A's CompareExchange stores its reference. B's finds the field already set and
        /// leaves it. Both return A's reference, so later calls share one reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioInputNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioInputNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioInputNodeMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioInputNode;
        }
        /// <summary>
        /// Marked volatile so that a reference stored by one thread is seen by the fast-path read
        /// in the property below on another thread.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode;
        /// <summary>
        /// Returns the cached reference when present. Only a null field leads to the native query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode => ___objRef_global__Windows_Media_Audio_IAudioInputNode ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode();
        /// <summary>
        /// Same lazy pattern for the node interface, which Start, Stop, Reset, the effect methods,
        /// ConsumeInput, EffectDefinitions, EncodingProperties and OutgoingGain use.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioNodeMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNode;
        }
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        /// <summary>
        /// Same lazy pattern for IDisposable. Only Dispose uses it, so the query waits until the
        /// first Dispose call.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Same lazy pattern for the input-node-2 interface. Only Emitter uses it, so the query
        /// happens only if Emitter is read.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioInputNode2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioInputNode2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioInputNode2Methods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        }
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioInputNode2;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioInputNode2 => ___objRef_global__Windows_Media_Audio_IAudioInputNode2 ?? Make___objRef_global__Windows_Media_Audio_IAudioInputNode2();

        /// <summary>
        /// The connection members go through the input-node interface. The gain overload passes the
        /// value on unchanged, and no argument is checked on the managed side.
        /// </summary>
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination);
        public void AddOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination, double gain) => ABI.Windows.Media.Audio.IAudioInputNodeMethods.AddOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination, gain);
        public void RemoveOutgoingConnection(global::Windows.Media.Audio.IAudioNode destination) => ABI.Windows.Media.Audio.IAudioInputNodeMethods.RemoveOutgoingConnection(_objRef_global__Windows_Media_Audio_IAudioInputNode, destination);
        /// <summary>
        /// The lifecycle calls share the node interface reference, which is queried on the first of
        /// them.
        /// </summary>
        public void Start() => ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Stop() => ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Reset() => ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        /// <summary>
        /// Calls the native Dispose only. The wrapper clears none of its own references, so _inner
        /// and the cached references stay set afterwards.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each get or set is a single native call. Values are not cached on the managed side.
        /// </summary>
        public bool ConsumeInput { get => ABI.Windows.Media.Audio.IAudioNodeMethods.get_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode); set => ABI.Windows.Media.Audio.IAudioNodeMethods.set_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        public global::Windows.Devices.Enumeration.DeviceInformation Device => ABI.Windows.Media.Audio.IAudioDeviceInputNodeMethods.get_Device(_objRef_global__Windows_Media_Audio_IAudioDeviceInputNode);
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => ABI.Windows.Media.Audio.IAudioNodeMethods.get_EffectDefinitions(_objRef_global__Windows_Media_Audio_IAudioNode);
        /// <summary>
        /// Carries a later SupportedOSPlatform than the class, so platform analyzers flag calls
        /// that are not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioNodeEmitter Emitter => ABI.Windows.Media.Audio.IAudioInputNode2Methods.get_Emitter(_objRef_global__Windows_Media_Audio_IAudioInputNode2);
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => ABI.Windows.Media.Audio.IAudioNodeMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioNode);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.AudioGraphConnection> OutgoingConnections => ABI.Windows.Media.Audio.IAudioInputNodeMethods.get_OutgoingConnections(_objRef_global__Windows_Media_Audio_IAudioInputNode);
        public double OutgoingGain { get => ABI.Windows.Media.Audio.IAudioNodeMethods.get_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode); set => ABI.Windows.Media.Audio.IAudioNodeMethods.set_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        /// <summary>
        /// Returns false for every iid, so in GetInterface only IInspectable skips the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so it has a defined value on every path that returns NotHandled.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any value of zero or more means success. On success,
            // ppv holds the interface pointer it found and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
