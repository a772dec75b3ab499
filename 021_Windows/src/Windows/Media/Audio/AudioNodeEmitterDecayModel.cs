/*
 * Wraps a native Windows Runtime object that describes how an audio emitter's gain decays, and
 * supplies two static factories that build such objects. On the static path, the class's
 * activation factory is fetched for its statics interface, cached per context, and given the
 * caller's gain and distance values unchanged. On the instance path, one narrowed reference is
 * kept in _inner, and Kind, MinGain, MaxGain and NaturalProperties are read through it on each
 * access. FromAbi turns a native pointer into a wrapper, equality compares native pointers, and
 * interface queries are forwarded to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
#pragma warning disable CS0169

#pragma warning disable CS0649

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterDecayModel)), global::ABI.Windows.Media.Audio.AudioNodeEmitterDecayModelRcwFactory, global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterDecayModel)), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class AudioNodeEmitterDecayModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the decay model interface. It is set once by
        /// the constructor, and every instance getter and query uses it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached statics reference shared by all callers of the two factories. It is volatile so
        /// that a reference written by one thread is seen by another without a stale read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel => _inner;

        /// <summary>
        /// Looks up the activation factory by the runtime class name on every call and casts it to
        /// I. Unlike the statics property below, nothing here is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterDecayModel").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same reference.
                var objRef = __objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics;
                // A cached reference is reused only in the context where it was obtained. From any
                // other context, the factory is fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches, stores and returns in one step. If two threads get here together, each
                // fetches a factory and the field keeps whichever write lands last.
                return __objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterDecayModel", global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelStaticsMethods.IID);
            }
        }

        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateNatural(double minGain, double maxGain, double unityGainDistance, double cutoffDistance)
        {
            // Passes all four values to the native statics in the given order. No range checks are
            // made here, so any limits on the gains or distances come from the native side.
            return global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelStaticsMethods.CreateNatural(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics, minGain, maxGain, unityGainDistance, cutoffDistance);
        }

        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateCustom(double minGain, double maxGain)
        {
            // Takes the same static path as CreateNatural, but passes only the two gain bounds.
            return global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelStaticsMethods.CreateCustom(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics, minGain, maxGain);
        }

        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null; otherwise MarshalInspectable produces the managed
            // wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.FromAbi(thisPtr);
        }

        internal AudioNodeEmitterDecayModel(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the decay model interface by IID before storing it.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.IID);
        }

        /// <summary>
        /// A null side counts as IntPtr.Zero. For example, two wrappers built from the same native
        /// pointer are equal, while null against either of them is not.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterDecayModel x, AudioNodeEmitterDecayModel y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(AudioNodeEmitterDecayModel x, AudioNodeEmitterDecayModel y) => !(x == y);

        public bool Equals(AudioNodeEmitterDecayModel other) => this == other;

        public override bool Equals(object obj) => obj is AudioNodeEmitterDecayModel that && this == that;

        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// First caller installs the dictionary via CompareExchange. A caller that loses the race
        /// gets the winner's instance back, and the winner gets null and reads the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public global::Windows.Media.Audio.AudioNodeEmitterDecayKind Kind
        {
            get
            {
                // Each getter in this class makes its own native call, so values are not held
                // between reads.
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.get_Kind(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel);
            }
        }

        public double MaxGain
        {
            get
            {
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.get_MaxGain(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel);
            }
        }

        public double MinGain
        {
            get
            {
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.get_MinGain(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel);
            }
        }

        public global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties NaturalProperties
        {
            get
            {
                // Returns the natural-model distances as an
                // AudioNodeEmitterNaturalDecayModelProperties, read from the native object on each
                // access.
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.get_NaturalProperties(_objRef_Windows_Media_Audio_IAudioNodeEmitterDecayModel);
            }
        }

        private bool IsOverridableInterface(in System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests fall back to default handling. IsOverridableInterface is false
            // for every iid, so it never changes the outcome.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other iids go to the native object. A non-negative HRESULT marks success, and ppv
            // carries the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
