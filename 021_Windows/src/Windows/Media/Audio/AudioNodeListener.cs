/*
 * Wraps a native Windows Runtime audio listener so managed code can read and write its doppler
 * velocity, orientation, position and speed of sound. The public constructor activates a new
 * native object through a cached per-class activation factory and registers this wrapper against
 * its pointer. The internal constructor instead narrows an existing reference to the listener
 * interface. Every property call goes through the single _inner reference. Equality and hashing
 * compare native interface pointers, and COM interface queries other than IInspectable are
 * forwarded to the native object.
 */
namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeListener))]
    [global::ABI.Windows.Media.Audio.AudioNodeListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeListener : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioNodeListener>
    {
        /// <summary>
        /// Reference to the native object narrowed to the listener interface, set once in a
        /// constructor; property calls, equality and interface queries all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing, so two wrappers over one native object agree on
        /// both.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activation factory reference shared by all instances; volatile so a reader on another
        /// thread sees a fully published reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_AudioNodeListener;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeListener => _inner;

        /// <summary>
        /// Hands back the cached factory only while it is valid in the caller's context; otherwise
        /// it fetches the factory again and overwrites the cache, so racing threads may each fetch
        /// and the last write stays.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Audio_AudioNodeListener
        {
            get
            {
                var __localRef = ___objRef_global__Windows_Media_Audio_AudioNodeListener;
                if (__localRef is not null && __localRef.IsInCurrentContext)
                {
                    return __localRef;
                }

                return ___objRef_global__Windows_Media_Audio_AudioNodeListener = WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeListener");
            }
        }

        /// <summary>
        /// Activates a new native listener through the factory, asking for the listener interface
        /// directly rather than querying for it afterwards.
        /// </summary>
        public AudioNodeListener()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Audio_AudioNodeListener, ABI.Windows.Media.Audio.IAudioNodeListenerMethods.IID);
            // Records this wrapper against the native pointer; this must follow the assignment to
            // _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null without calling the marshaler; any other pointer is turned
        /// into a wrapper by the marshaler.
        /// </summary>
        public static AudioNodeListener FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeListener>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the listener interface; unlike the public
        /// constructor it neither activates nor registers.
        /// </summary>
        internal AudioNodeListener(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Audio.IAudioNodeListenerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, with null mapped to pointer zero: two
        /// nulls are equal, and null differs from any wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(AudioNodeListener x, AudioNodeListener y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AudioNodeListener x, AudioNodeListener y) => !(x == y);
        public bool Equals(AudioNodeListener other) => this == other;
        public override bool Equals(object obj) => obj is AudioNodeListener other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface cache at most once: CompareExchange installs the new dictionary
        /// only while the field is null, and every caller gets back whichever dictionary was
        /// installed first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern as the interface cache, applied to per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// No IID counts as overridable, so this check never changes what GetInterface returns.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// IInspectable is left to default handling. Any other IID is asked of the native object,
        /// and a non-negative HRESULT means ppv holds that interface and the query is Handled. A
        /// failing query returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Each property below is a direct get or set on the native listener; the managed side
        /// neither caches nor checks values.
        /// </summary>
        public global::System.Numerics.Vector3 DopplerVelocity
        {
            get => ABI.Windows.Media.Audio.IAudioNodeListenerMethods.get_DopplerVelocity(_objRef_global__Windows_Media_Audio_IAudioNodeListener);
            set => ABI.Windows.Media.Audio.IAudioNodeListenerMethods.set_DopplerVelocity(_objRef_global__Windows_Media_Audio_IAudioNodeListener, value);
        }
        public global::System.Numerics.Quaternion Orientation
        {
            get => ABI.Windows.Media.Audio.IAudioNodeListenerMethods.get_Orientation(_objRef_global__Windows_Media_Audio_IAudioNodeListener);
            set => ABI.Windows.Media.Audio.IAudioNodeListenerMethods.set_Orientation(_objRef_global__Windows_Media_Audio_IAudioNodeListener, value);
        }
        public global::System.Numerics.Vector3 Position
        {
            get => ABI.Windows.Media.Audio.IAudioNodeListenerMethods.get_Position(_objRef_global__Windows_Media_Audio_IAudioNodeListener);
            set => ABI.Windows.Media.Audio.IAudioNodeListenerMethods.set_Position(_objRef_global__Windows_Media_Audio_IAudioNodeListener, value);
        }
        public double SpeedOfSound
        {
            get => ABI.Windows.Media.Audio.IAudioNodeListenerMethods.get_SpeedOfSound(_objRef_global__Windows_Media_Audio_IAudioNodeListener);
            set => ABI.Windows.Media.Audio.IAudioNodeListenerMethods.set_SpeedOfSound(_objRef_global__Windows_Media_Audio_IAudioNodeListener, value);
        }

    }
}
