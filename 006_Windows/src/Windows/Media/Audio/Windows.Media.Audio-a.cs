/*
 * Wraps a native Windows Runtime emitter-shape object in a managed class whose instance members
 * forward to helper methods, passing the interface reference held in _inner. New shapes come from
 * the static CreateCone and CreateOmnidirectional calls, which go through a cached,
 * context-checked reference to the statics interface. Existing native objects are wrapped through
 * FromAbi or the internal constructor. Equality and hashing compare native interface pointers
 * rather than managed references. Two lazily created dictionaries back the IWinRTObject members
 * that the interop layer uses for interface lookups and per-type data.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 1591

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterShape))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterShapeRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterShape))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class AudioNodeEmitterShape : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioNodeEmitterShape>
    {
        /// <summary>
        /// Reference to the native object already queried for the emitter-shape interface; set once
        /// by the constructor and passed to every instance call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity in ==, != and GetHashCode; read from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterShape").AsInterface<I>();
        /// <summary>
        /// Volatile, so a reference stored by one thread is visible to other threads without a
        /// lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics;
        /// <summary>
        /// The cached reference is reused only while IsInCurrentContext holds; otherwise a fresh
        /// one is fetched and overwrites the cache. Two threads racing here may both fetch, and the
        /// last write wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics => (___objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics is { } _tmp && _tmp.IsInCurrentContext) ? _tmp : (___objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterShape", global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeStaticsMethods.IID));
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterShape => _inner;
        
        /// <summary>
        /// The three values are passed unchanged to the native statics interface; this wrapper does
        /// no range checking of its own.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterShape CreateCone(double innerAngle, double outerAngle, double outerAngleGain) => global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeStaticsMethods.CreateCone(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics, innerAngle, outerAngle, outerAngleGain);
        
        public static global::Windows.Media.Audio.AudioNodeEmitterShape CreateOmnidirectional() => global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeStaticsMethods.CreateOmnidirectional(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterShapeStatics);

        public static global::Windows.Media.Audio.AudioNodeEmitterShape FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable produces the managed object for the pointer, which is then cast
            // to this class.
            return (global::Windows.Media.Audio.AudioNodeEmitterShape)global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterShape>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries objRef for the emitter-shape interface, so _inner holds that interface whatever
        /// interface objRef carried.
        /// </summary>
        internal AudioNodeEmitterShape(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.IID);
        
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal while null and a
        /// wrapper differ unless its pointer is zero.
        /// </summary>
        public static bool operator==(AudioNodeEmitterShape x, AudioNodeEmitterShape y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(AudioNodeEmitterShape x, AudioNodeEmitterShape y) => !(x == y);
        public bool Equals(AudioNodeEmitterShape other) => this == other;
        public override bool Equals(object obj) => obj is AudioNodeEmitterShape that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so
            // concurrent first callers all return the one that won; any losing dictionary is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Reads the field directly once it is set; the helper runs only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Same lazy pattern as QueryInterfaceCache, with object values instead of references.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Media.Audio.AudioNodeEmitterConeProperties ConeProperties => global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.get_ConeProperties(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterShape);
        public global::Windows.Media.Audio.AudioNodeEmitterShapeKind Kind => global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.get_Kind(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterShape);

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
