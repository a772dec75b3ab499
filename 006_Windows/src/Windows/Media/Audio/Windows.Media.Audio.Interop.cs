/*
 * Wraps a native Windows Runtime audio device output node in a managed class and forwards every
 * method and property to the native object through interface references. The constructor stores
 * one reference for the node's primary interface. References for the node, disposable and listener
 * interfaces are fetched from that native object the first time a member needs them, then kept in
 * volatile fields. Equality and hashing compare native interface pointers rather than managed
 * instances. The custom query-interface hook lets runtime casts reach other interfaces the native
 * object supports.
 */
using System;
using System.Threading;
using System.Runtime.InteropServices;
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioDeviceOutputNode))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAudioDeviceOutputNode))]
    [global::ABI.Windows.Media.Audio.AudioDeviceOutputNodeRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AudioDeviceOutputNode : global::Windows.Media.Audio.IAudioNode, global::System.IDisposable, global::Windows.Media.Audio.IAudioNodeWithListener, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioDeviceOutputNode>
    {
        /// <summary>
        /// Primary interface reference, set once in the constructor and also exposed as
        /// NativeObject, so every lazily built reference is queried from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the first member that goes through the node interface; volatile so a
        /// reference stored by one thread is seen by others reading without a lock.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNode;
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener;
        /// <summary>
        /// Raw pointer used by ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioDeviceOutputNode => _inner;
        /// <summary>
        /// Returns the stored reference if one exists, otherwise builds it; the same
        /// check-then-build pattern serves the disposable and listener references below.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNode => ___objRef_global__Windows_Media_Audio_IAudioNode ?? Make___objRef_global__Windows_Media_Audio_IAudioNode();
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeWithListener => ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener ?? Make___objRef_global__Windows_Media_Audio_IAudioNodeWithListener();
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNode()
        {
            // Queries the native object and stores the result only if the field is still null, so
            // when two threads race, the first stored reference wins and the other result is
            // dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNode, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioNodeMethods.IID), null);
            // Reads the field back instead of returning the new query result, so every caller gets
            // the one reference that was actually stored.
            return ___objRef_global__Windows_Media_Audio_IAudioNode;
        }
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same pattern for the disposable interface, which only Dispose uses.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Audio_IAudioNodeWithListener()
        {
            // Same pattern for the listener interface; only the Listener property reaches this
            // query.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Audio.IAudioNodeWithListenerMethods.IID), null);
            return ___objRef_global__Windows_Media_Audio_IAudioNodeWithListener;
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is handed to the
        /// library's inspectable marshaller to produce the wrapper.
        /// </summary>
        public static global::Windows.Media.Audio.AudioDeviceOutputNode FromAbi(IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<AudioDeviceOutputNode>.FromAbi(thisPtr);
        /// <summary>
        /// Requests the device-output-node interface from the given reference, so _inner holds that
        /// interface whatever interface objRef held.
        /// </summary>
        internal AudioDeviceOutputNode(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Media.Audio.IAudioDeviceOutputNodeMethods.IID);
        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper; two distinct wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Audio.AudioDeviceOutputNode x, global::Windows.Media.Audio.AudioDeviceOutputNode y) => (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Audio.AudioDeviceOutputNode x, global::Windows.Media.Audio.AudioDeviceOutputNode y) => !(x == y);
        public bool Equals(global::Windows.Media.Audio.AudioDeviceOutputNode other) => this == other;
        public override bool Equals(object obj) => obj is AudioDeviceOutputNode that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Being the primary reference, this is the source for every interface query in this class.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only if none is stored yet; a dictionary built by a thread
            // that loses the race is discarded.
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Interface reference cache keyed by type handle, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Per-type extra data store, created on first access in the same way.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts the WinRT.IAudioNode.</summary>
        public void Start()
        {
            // Start, Stop and Reset all go through the node interface reference, so whichever runs
            // first triggers its query.
            ABI.Windows.Media.Audio.IAudioNodeMethods.Start(_objRef_global__Windows_Media_Audio_IAudioNode);
        }
        /// <summary>
        /// Stops WinRT.IAudioNode.</summary>
        public void Stop()
        {
            ABI.Windows.Media.Audio.IAudioNodeMethods.Stop(_objRef_global__Windows_Media_Audio_IAudioNode);
        }
        /// <summary>
        /// Resets the playback state and position of the WinRT.IAudioNode to their default values.</summary>
        public void Reset()
        {
            ABI.Windows.Media.Audio.IAudioNodeMethods.Reset(_objRef_global__Windows_Media_Audio_IAudioNode);
        }
        /// <summary>
        /// Disables all effects in the audio node's chain of effects that match the specified effect
        /// definition.</summary>
        /// <param name="definition">
        /// The audio effect definition of the effects to disable.</param>
        public void DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            // The definition is passed unchanged to the native method.
            ABI.Windows.Media.Audio.IAudioNodeMethods.DisableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        }
        /// <summary>
        /// Enables all effects in the audio node's chain of effects that match the specified effect
        /// definition.</summary>
        /// <param name="definition">
        /// The audio effect definition to enable.</param>
        public void EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition)
        {
            ABI.Windows.Media.Audio.IAudioNodeMethods.EnableEffectsByDefinition(_objRef_global__Windows_Media_Audio_IAudioNode, definition);
        }
        /// <summary>
        /// Exposes a method that releases the resources owned by the WinRT.IAudioNode</summary>
        public void Dispose()
        {
            // Forwards to the native object's dispose through the disposable interface; the
            // references cached in this wrapper are not cleared.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>
        /// Indicates whether the node consumes its input. If not, the input to this node is passed along to its
        /// output, and the effects in this node's effects collection are inactive.</summary>
        public bool ConsumeInput
        {
            get
            {
                // Getter and setter share the node interface reference.
                return ABI.Windows.Media.Audio.IAudioNodeMethods.get_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode);
            }
            set
            {
                ABI.Windows.Media.Audio.IAudioNodeMethods.set_ConsumeInput(_objRef_global__Windows_Media_Audio_IAudioNode, value);
            }
        }
        /// <summary>
        /// Gets the audio device for the output.</summary>
        public global::Windows.Devices.Enumeration.DeviceInformation Device
        {
            get
            {
                // Uses _inner directly, so no extra interface query happens here.
                return ABI.Windows.Media.Audio.IAudioDeviceOutputNodeMethods.get_Device(_objRef_global__Windows_Media_Audio_IAudioDeviceOutputNode);
            }
        }
        /// <summary>
        /// Gets the collection of audio effects applied to the WinRT.IAudioNode.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> EffectDefinitions
        {
            get
            {
                // A fresh call to the ABI helper is made on every read of this property.
                return ABI.Windows.Media.Audio.IAudioNodeMethods.get_EffectDefinitions(_objRef_global__Windows_Media_Audio_IAudioNode);
            }
        }
        /// <summary>
        /// Gets the audio encoding used by WinRT.IAudioNode.</summary>
        public global::Windows.Media.MediaProperties.AudioEncodingProperties EncodingProperties
        {
            get
            {
                return ABI.Windows.Media.Audio.IAudioNodeMethods.get_EncodingProperties(_objRef_global__Windows_Media_Audio_IAudioNode);
            }
        }
        /// <summary>
        /// Gets or sets the <see cref="AudioNodeListener"/> property for the audio node.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Media.Audio.AudioNodeListener Listener
        {
            get
            {
                // The Listener getter and setter are the only members that use the listener
                // interface reference.
                return ABI.Windows.Media.Audio.IAudioNodeWithListenerMethods.get_Listener(_objRef_global__Windows_Media_Audio_IAudioNodeWithListener);
            }
            set
            {
                ABI.Windows.Media.Audio.IAudioNodeWithListenerMethods.set_Listener(_objRef_global__Windows_Media_Audio_IAudioNodeWithListener, value);
            }
        }
        /// <summary>
        /// Gets or sets the sound level of the audio data sent to the next node.</summary>
        public double OutgoingGain
        {
            get
            {
                return ABI.Windows.Media.Audio.IAudioNodeMethods.get_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode);
            }
            set
            {
                // The value is passed through unchanged; no range check is made here.
                ABI.Windows.Media.Audio.IAudioNodeMethods.set_OutgoingGain(_objRef_global__Windows_Media_Audio_IAudioNode, value);
            }
        }
        /// <summary>
        /// Always false, so the first test in GetInterface depends only on whether the iid is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled result returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling; any other iid is tried on
            // the native object, where a negative result from TryAs gives NotHandled and success
            // returns the native pointer with Handled. For example, asking for the node interface
            // succeeds when the native object implements it.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
