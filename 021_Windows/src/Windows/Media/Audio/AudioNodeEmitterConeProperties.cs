/*
 * Wraps a native Windows Runtime object that describes an audio emitter cone and exposes its inner
 * angle, outer angle and outer angle gain as read-only values. The constructor narrows a given
 * object reference to the cone interface and keeps it in _inner. FromAbi turns a raw native
 * pointer into a wrapper, and a zero pointer gives null. Every property getter and every interface
 * query goes through _inner, so the wrapper keeps no copy of the values and each read reaches the
 * native object. Equality and hashing use the native pointer, so two wrappers over one native
 * object compare equal.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterConeProperties)), global::ABI.Windows.Media.Audio.AudioNodeEmitterConePropertiesRcwFactory, global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterConeProperties)), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class AudioNodeEmitterConeProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the cone interface. It is set once in the
        /// constructor and then read by ThisPtr, the getters, NativeObject and GetInterface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing. It comes from _inner when that is set, and
        /// otherwise from the reference the IWinRTObject view returns.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterConeProperties => _inner;

        public static global::Windows.Media.Audio.AudioNodeEmitterConeProperties FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing; any other
            // pointer is handed to MarshalInspectable to get a managed wrapper.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.FromAbi(thisPtr);
        }

        internal AudioNodeEmitterConeProperties(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the cone interface by its IID and keeps the result, so _inner refers
            // to that interface and not to whatever objRef held.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null side counting as IntPtr.Zero. Two nulls are equal,
        /// and a null against a wrapper with a nonzero pointer is unequal.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterConeProperties x, AudioNodeEmitterConeProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(AudioNodeEmitterConeProperties x, AudioNodeEmitterConeProperties y) => !(x == y);

        public bool Equals(AudioNodeEmitterConeProperties other) => this == other;

        public override bool Equals(object obj) => obj is AudioNodeEmitterConeProperties that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache lazily without a lock. CompareExchange stores a new dictionary only
        /// while the field is still null and returns the old value. If this call won, it returns
        /// null and ?? reads back the dictionary just stored, so racing callers all share one
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public double InnerAngle
        {
            get
            {
                // Nothing is cached, so each get makes a fresh call on the native object through
                // _inner.
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.get_InnerAngle(_objRef_Windows_Media_Audio_IAudioNodeEmitterConeProperties);
            }
        }

        public double OuterAngle
        {
            get
            {
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.get_OuterAngle(_objRef_Windows_Media_Audio_IAudioNodeEmitterConeProperties);
            }
        }

        public double OuterAngleGain
        {
            get
            {
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.get_OuterAngleGain(_objRef_Windows_Media_Audio_IAudioNodeEmitterConeProperties);
            }
        }

        private bool IsOverridableInterface(in System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // returns false for any iid, so only the IInspectable check decides here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer to hand back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
