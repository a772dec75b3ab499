/*
 * Wraps a native Windows Runtime audio frame output node so managed code can pull audio frames
 * from it and control it like any other audio node. The constructor acquires the node's
 * frame-output interface once and keeps it in _inner. References for the shared audio-node
 * interface and for IDisposable are queried from the native object on first use and then reused.
 * Every member forwards to a static helper that takes the matching object reference, so the class
 * holds no audio state of its own. Equality and hashing compare the underlying native pointer, and
 * runtime interface queries are passed through to the native object.
 */
using ABI.System.Collections.Generic;
using ABI.Windows.Media.Audio;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation;
namespace Windows.Media.Audio
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Audio.AudioFrameOutputNode))]
    [ProjectedRuntimeClass(typeof(IAudioFrameOutputNode))]
    [ABI.Windows.Media.Audio.AudioFrameOutputNodeRcwFactory]
    internal sealed unsafe partial class AudioFrameOutputNode : IAudioNode, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioFrameOutputNode>
    {
        /// <summary>
        /// Reference to the node's frame-output interface, set in the constructor; it is also
        /// returned as NativeObject and supplies ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IAudioNode reference, volatile so a value published by one thread is seen by
        /// other threads reading the getter without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNode()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, both return the single winner read back on the next line and the
            // losing reference is never installed.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Audio.IAudioNodeMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNode;
        }
        /// <summary>
        /// Returns the cached field when set; only a null field triggers the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same lazy, race-tolerant pattern as the IAudioNode reference, here for the
            // IDisposable interface used by Dispose.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioFrameOutputNode => _inner;
        /// <summary>
        /// Falls back to NativeObject when _inner is null, though in this class NativeObject
        /// returns _inner as well.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Media.Audio.AudioFrameOutputNode FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioFrameOutputNode>.FromAbi(thisPtr);
        }
        internal AudioFrameOutputNode(global::WinRT.IObjectReference objRef)
        {
            // Queries the passed reference for the frame-output interface; the resulting
            // reference, not objRef itself, is what gets stored.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioFrameOutputNodeMethods.IID);
        }
        /// <summary>
        /// Two nodes are equal when their native pointers match; a null side counts as IntPtr.Zero,
        /// so null == null is true and null never equals a live node.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioFrameOutputNode x, global::Windows.Media.Audio.AudioFrameOutputNode y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Audio.AudioFrameOutputNode x, global::Windows.Media.Audio.AudioFrameOutputNode y) => !(x == y);
        public bool Equals(AudioFrameOutputNode other) => this == other;
        public override bool Equals(object obj) => obj is AudioFrameOutputNode other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-object cache only once; a racing thread's dictionary is dropped and
            // both callers get the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// GetFrame is the one call routed through _inner directly, while the node operations below
        /// go through the lazily queried IAudioNode reference.
        /// </summary>
        public AudioFrame GetFrame() => global::ABI.Windows.Media.Audio.IAudioFrameOutputNodeMethods.GetFrame(_objRef_global__Windows_Media_Audio_IAudioFrameOutputNode);
        public void Start() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Stop() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Reset() => global::ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => global::ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        /// <summary>
        /// Dispose goes through the native IDisposable reference, which is queried on the first
        /// call.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public bool ConsumeInput { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.set_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_EffectDefinitions(_objRef_global__Windows_Media_Audio_IAudioNode);
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioNode);
        public double OutgoingGain { get => global::ABI.Windows.Media.Audio.IAudioNodeMethods.get_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode); set => global::ABI.Windows.Media.Audio.IAudioNodeMethods.set_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so no interface ID is held back here for managed handling.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface ID is asked of the native object; a non-negative HRESULT means
            // it supports that interface and ppv carries the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
