/*
 * Exposes a native Windows Runtime audio device output node to managed code by forwarding each
 * member to ABI helper methods on the matching native interface. _inner holds the
 * device-output-node reference from construction. The node, IDisposable and node-with-listener
 * references are queried from it lazily and cached on first use. Wrappers compare and hash by the
 * native pointer in _inner. GetInterface forwards runtime interface queries to the native object,
 * except IInspectable.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioDeviceOutputNode))]
    [global::ABI.Windows.Media.Audio.AudioDeviceOutputNodeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioDeviceOutputNode))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioDeviceOutputNode : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioNodeWithListener, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceOutputNode>
    {
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to MarshalInspectable, which
        /// creates or finds the managed wrapper for that native object.
        /// </summary>
        public static AudioDeviceOutputNode FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<AudioDeviceOutputNode>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for the device-output-node interface. The result is the base
        /// for every later interface query.
        /// </summary>
        internal AudioDeviceOutputNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Audio.IAudioDeviceOutputNodeMethods.IID);
        }

        /// <summary>
        /// Assigned only in the constructor. It doubles as NativeObject and as the reference that
        /// Device is read through.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Compares the pointers held by _inner, treating a null wrapper as a zero pointer. Two
        /// nulls are therefore equal, and null differs from any wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(AudioDeviceOutputNode x, AudioDeviceOutputNode y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioDeviceOutputNode x, AudioDeviceOutputNode y) => !(x == y);

        public bool Equals(AudioDeviceOutputNode other)
        {
            return this == other;
        }
        /// <summary>
        /// Both Equals overloads defer to ==. Any other object type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is AudioDeviceOutputNode that && this == that;
        }
        /// <summary>
        /// Uses the pointer that == compares, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject returns _inner, the source of every lazy interface query below.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The pointer of _inner. Equality and hashing depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Creates the query-interface cache on first need. CompareExchange stores a new dictionary
        /// only if none is set, and the method returns the stored field, so concurrent first
        /// callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same install-if-null step for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Device uses _inner directly, because the constructor has already queried this interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioDeviceOutputNode => _inner;
        /// <summary>
        /// Queries the node interface once. If two threads race, the first CompareExchange wins,
        /// the other reference is discarded, and both callers return the stored one.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNode()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNode, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioNodeMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNode;
        }
        /// <summary>
        /// Volatile, so the property's read sees a reference stored by another thread.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        /// <summary>
        /// Returns the cached node reference when set. Only a null field triggers Make.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        /// <summary>
        /// Lazy IDisposable reference, queried only when Dispose is first called.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// Lazy listener interface reference. Only Listener uses it, so it is queried on the first
        /// get or set.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNodeWithListener()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioNodeWithListenerMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener;
        }
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeWithListener => ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener ?? Make___objRef_global__Windows_Media_Audio_IAudioNodeWithListener();

        /// <summary>
        /// Start, Stop, Reset and the effect methods forward through the node interface, and each
        /// is one native call.
        /// </summary>
        public void Start() => ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Stop() => ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void Reset() => ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_global__Windows_Media_Audio_IAudioNode);
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        /// <summary>
        /// Forwards to the native Dispose. The wrapper clears none of its own references, so _inner
        /// and the cached references stay set afterwards.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        /// <summary>
        /// Each get or set goes to the native object, with nothing cached on the managed side.
        /// </summary>
        public bool ConsumeInput { get => ABI.Windows.Media.Audio.IAudioNodeMethods.get_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode); set => ABI.Windows.Media.Audio.IAudioNodeMethods.set_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        public global::Windows.Devices.Enumeration.DeviceInformation Device => ABI.Windows.Media.Audio.IAudioDeviceOutputNodeMethods.get_Device(_objRef_global__Windows_Media_Audio_IAudioDeviceOutputNode);
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions => ABI.Windows.Media.Audio.IAudioNodeMethods.get_EffectDefinitions(_objRef_global__Windows_Media_Audio_IAudioNode);
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties => ABI.Windows.Media.Audio.IAudioNodeMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioNode);
        /// <summary>
        /// Carries a later SupportedOSPlatform than the class, so platform analyzers flag unguarded
        /// use of Listener. Its getter and setter both go through the listener interface reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioNodeListener Listener { get => ABI.Windows.Media.Audio.IAudioNodeWithListenerMethods.get_Listener(_objRef_global__Windows_Media_Audio_IAudioNodeWithListener); set => ABI.Windows.Media.Audio.IAudioNodeWithListenerMethods.set_Listener(_objRef_global__Windows_Media_Audio_IAudioNodeWithListener, value); }
        public double OutgoingGain { get => ABI.Windows.Media.Audio.IAudioNodeMethods.get_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode); set => ABI.Windows.Media.Audio.IAudioNodeMethods.set_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode, value); }
        /// <summary>
        /// Returns false for every iid, so in GetInterface only IInspectable skips the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv to zero so it has a defined value whenever NotHandled is returned.
            ppv = default;
            // NotHandled for IInspectable leaves that interface to the runtime's default handling.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any HRESULT of zero or more from TryAs counts as success. ppv then holds the
            // interface pointer found on the native object, and the query is handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
