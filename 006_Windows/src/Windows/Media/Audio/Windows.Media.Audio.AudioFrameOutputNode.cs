/*
 * Wraps a native Windows Runtime audio frame output node for managed callers, passing each node
 * call through to a native interface reference. The constructor stores the primary interface
 * reference in `_inner`, and GetFrame uses it directly. The IAudioNode and IDisposable references
 * are looked up from the same native object on first use and then reused. Equality and hashing
 * compare the raw native pointer, so two wrappers over one native object count as equal. Interface
 * queries from the interop layer are answered by asking the native object, except for
 * IInspectable.
 */
#pragma warning disable 0105
using ABI.Windows.Media;
using ABI.Windows.Media.Audio;
using ABI.Windows.Media.Effects;
using ABI.Windows.Media.MediaProperties;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media;
using Windows.Media.Audio;
using Windows.Media.Effects;
using Windows.Media.MediaProperties;

namespace Windows.Media.Audio
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioFrameOutputNode))]
    [ABI.Windows.Media.Audio.AudioFrameOutputNodeRcwFactory]
    [ProjectedRuntimeClass(typeof(IAudioFrameOutputNode))]
    internal sealed partial class AudioFrameOutputNode : global::System.IEquatable<AudioFrameOutputNode>, global::System.IDisposable, IAudioNode, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Native pointer used only for identity in the equality operators and GetHashCode. It is
        /// read from `_inner`, with the NativeObject reference as the fallback.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private IObjectReference __inner_global__Windows_Media_Audio_IAudioFrameOutputNode => _inner;
        /// <summary>
        /// Cache for the IAudioNode reference. It is volatile because the property below reads it
        /// without a lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNode()
        {
            // CompareExchange stores the new reference only while the field is still null. If two
            // threads race, both query the native object, but each returns the one reference that
            // was kept first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNode, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioNodeMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNode;
        }
        /// <summary>
        /// After the first call this returns the cached reference without querying again. Start,
        /// Stop, Reset, the effect methods and the node properties all go through it.
        /// </summary>
        private IObjectReference __objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private volatile IObjectReference ___objRef_global__System_IDisposable;
        private IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Uses the same one-time publish pattern as the IAudioNode cache, but resolves the
            // IDisposable interface that Dispose needs.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private IObjectReference __objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// A zero pointer maps to null instead of a wrapper around nothing.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.AudioFrameOutputNode FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : MarshalInspectable<global::Windows.Media.Audio.AudioFrameOutputNode>.FromAbi(thisPtr);
        internal AudioFrameOutputNode(IObjectReference objRef) =>
            _inner = objRef.As(ABI.Windows.Media.Audio.IAudioFrameOutputNodeMethods.IID);
        /// <summary>
        /// A null operand counts as a zero pointer, so two nulls compare equal and a live wrapper
        /// never equals null.
        /// </summary>
        public static unsafe bool operator ==(AudioFrameOutputNode x, AudioFrameOutputNode y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AudioFrameOutputNode x, AudioFrameOutputNode y) => !(x == y);
        public bool Equals(AudioFrameOutputNode other) => this == other;
        public override bool Equals(object obj) => obj is AudioFrameOutputNode other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary once. A losing racer's new dictionary is dropped and the
            // stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Uses the primary reference directly, so no lazy lookup is needed.
        /// </summary>
        public global::Windows.Media.AudioFrame GetFrame() => ABI.Windows.Media.Audio.IAudioFrameOutputNodeMethods.GetFrame(__inner_global__Windows_Media_Audio_IAudioFrameOutputNode);
        /// <summary>
        /// The first call to any IAudioNode member pays for the interface query. Later calls reuse
        /// the cached reference.
        /// </summary>
        public void Start() => ABI.Windows.Media.Audio.IAudioNodeMethods.Start(__objRef_global__Windows_Media_Audio_IAudioNode);
        public void Stop() => ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(__objRef_global__Windows_Media_Audio_IAudioNode);
        public void Reset() => ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(__objRef_global__Windows_Media_Audio_IAudioNode);
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(__objRef_global__Windows_Media_Audio_IAudioNode, definition);
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(__objRef_global__Windows_Media_Audio_IAudioNode, definition);
        /// <summary>
        /// Forwards to the native IDisposable only. The managed references held by this wrapper are
        /// not cleared here.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(__objRef_global__System_IDisposable);
        public bool ConsumeInput
        {
            get => ABI.Windows.Media.Audio.IAudioNodeMethods.get_ConsumeInput(__objRef_global__Windows_Media_Audio_IAudioNode);
            set => ABI.Windows.Media.Audio.IAudioNodeMethods.set_ConsumeInput(__objRef_global__Windows_Media_Audio_IAudioNode, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => ABI.Windows.Media.Audio.IAudioNodeMethods.get_EffectDefinitions(__objRef_global__Windows_Media_Audio_IAudioNode);
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => ABI.Windows.Media.Audio.IAudioNodeMethods.get_EncodingProperties(__objRef_global__Windows_Media_Audio_IAudioNode);
        public double OutgoingGain
        {
            get => ABI.Windows.Media.Audio.IAudioNodeMethods.get_OutgoingGain(__objRef_global__Windows_Media_Audio_IAudioNode);
            set => ABI.Windows.Media.Audio.IAudioNodeMethods.set_OutgoingGain(__objRef_global__Windows_Media_Audio_IAudioNode, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Because this always returns false, no interface is routed to custom handling.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the default runtime handling supplies it. Every
            // other IID is tried against the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            else if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so ppv now holds the native interface
                // pointer.
                return CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, and ppv keeps the value it got from
            // TryAs.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
