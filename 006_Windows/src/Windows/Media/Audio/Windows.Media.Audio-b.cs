/*
 * Wraps a native Windows Runtime listener object whose position, orientation, Doppler velocity and
 * speed of sound are read and written through helper methods on the reference in _inner. The
 * public constructor activates a new native instance through a cached, context-checked activation
 * factory and registers this wrapper for that pointer. FromAbi and the internal constructor
 * instead wrap a native object that already exists. Property getters and setters call the native
 * object every time, so no listener value is kept in managed fields. Equality and hashing compare
 * native interface pointers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 1591

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeListener))]
    [global::ABI.Windows.Media.Audio.AudioNodeListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class AudioNodeListener : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioNodeListener>
    {
        /// <summary>
        /// Listener-interface reference to the native object; assigned once, by whichever
        /// constructor runs, and passed to every property call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity in ==, != and GetHashCode; read from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Volatile cache of the activation factory, so a reference stored by one thread is visible
        /// to others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_AudioNodeListener;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext holds; otherwise a fresh one
        /// is fetched by class name and overwrites the cache, last write winning under a race.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_AudioNodeListener => (___objRef_global__Windows_Media_Audio_AudioNodeListener is { } _tmp && _tmp.IsInCurrentContext) ? _tmp : (___objRef_global__Windows_Media_Audio_AudioNodeListener = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeListener"));
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeListener => _inner;
        
        public AudioNodeListener()
        {
            // Activates a new native instance and keeps its listener-interface reference; this
            // must come first, since the next two steps read _inner and ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Media_Audio_AudioNodeListener, global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.IID);
            // Records the link between this wrapper and its native pointer, which only exists
            // after _inner is set above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is set and the wrapper is registered; the false argument is
            // passed as-is to the helper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        public static global::Windows.Media.Audio.AudioNodeListener FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable produces the managed object for the pointer, which is then cast
            // to this class.
            return (global::Windows.Media.Audio.AudioNodeListener)global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeListener>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries objRef for the listener interface, so _inner holds that interface whatever
        /// interface objRef carried.
        /// </summary>
        internal AudioNodeListener(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.IID);
        
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal while null and a
        /// wrapper differ unless its pointer is zero.
        /// </summary>
        public static bool operator==(AudioNodeListener x, AudioNodeListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(AudioNodeListener x, AudioNodeListener y) => !(x == y);
        public bool Equals(AudioNodeListener other) => this == other;
        public override bool Equals(object obj) => obj is AudioNodeListener that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so
            // concurrent first callers all return the one that won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly once set; the helper runs only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins pattern as the interface cache, with object values.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and each set is a separate native call; values are not validated or stored in
        /// managed code.
        /// </summary>
        public global::System.Numerics.Vector3 DopplerVelocity { get => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.get_DopplerVelocity(_objRef_global__Windows_Media_Audio_IAudioNodeListener); set => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.set_DopplerVelocity(_objRef_global__Windows_Media_Audio_IAudioNodeListener, value); }
        public global::System.Numerics.Quaternion Orientation { get => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.get_Orientation(_objRef_global__Windows_Media_Audio_IAudioNodeListener); set => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.set_Orientation(_objRef_global__Windows_Media_Audio_IAudioNodeListener, value); }
        public global::System.Numerics.Vector3 Position { get => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.get_Position(_objRef_global__Windows_Media_Audio_IAudioNodeListener); set => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.set_Position(_objRef_global__Windows_Media_Audio_IAudioNodeListener, value); }
        /// <summary>
        /// A plain double handed to and from the native object unchanged; no unit conversion or
        /// range check happens here.
        /// </summary>
        public double SpeedOfSound { get => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.get_SpeedOfSound(_objRef_global__Windows_Media_Audio_IAudioNodeListener); set => global::ABI.Windows.Media.Audio.IAudioNodeListenerMethods.set_SpeedOfSound(_objRef_global__Windows_Media_Audio_IAudioNodeListener, value); }

        /// <summary>
        /// Returns false for every IID, so this check never diverts a request in GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests are left to default handling rather than answered from the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns a negative HRESULT when the native object lacks the interface;
            // NotHandled then lets the runtime continue with its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv now holds the interface pointer that TryAs obtained from the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
