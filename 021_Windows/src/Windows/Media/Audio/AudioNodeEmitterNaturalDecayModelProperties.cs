/*
 * Wraps a native Windows Runtime object that holds the distance settings of a natural decay model,
 * exposing CutoffDistance and UnityGainDistance as read-only values. The constructor narrows a
 * given reference to the properties interface and stores it in _inner. Both getters, NativeObject
 * and GetInterface all use that single reference. FromAbi maps a native pointer to a wrapper, or a
 * zero pointer to null. Equality and hashing use the native pointer, not the distance values.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties)), global::ABI.Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelPropertiesRcwFactory, global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelProperties)), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class AudioNodeEmitterNaturalDecayModelProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>
    {
        /// <summary>
        /// Narrowed reference to the native properties object. It is assigned only in the
        /// constructor and read everywhere else.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used by ==, != and GetHashCode. It comes from _inner when that is set, and
        /// otherwise from the reference the IWinRTObject view returns.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterNaturalDecayModelProperties => _inner;

        public static global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null; any other pointer is wrapped by MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.FromAbi(thisPtr);
        }

        internal AudioNodeEmitterNaturalDecayModelProperties(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the properties interface by IID, and keeps the resulting
            // reference rather than objRef itself.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.IID);
        }

        /// <summary>
        /// Pointer identity decides equality, with null counting as IntPtr.Zero. Two wrappers whose
        /// native objects report the same distances are still unequal when their pointers differ.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterNaturalDecayModelProperties x, AudioNodeEmitterNaturalDecayModelProperties y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(AudioNodeEmitterNaturalDecayModelProperties x, AudioNodeEmitterNaturalDecayModelProperties y) => !(x == y);

        public bool Equals(AudioNodeEmitterNaturalDecayModelProperties other) => this == other;

        public override bool Equals(object obj) => obj is AudioNodeEmitterNaturalDecayModelProperties that && this == that;

        /// <summary>
        /// Derived from the same pointer as ==, so wrappers that compare equal also hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Builds the cache on first call without locking. Only the first CompareExchange stores
        /// its dictionary, and the ?? fallback makes the winning caller return what it stored, so
        /// every caller shares one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public double CutoffDistance
        {
            get
            {
                // Read from the native object on every access; the wrapper stores neither
                // distance.
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.get_CutoffDistance(_objRef_Windows_Media_Audio_IAudioNodeEmitterNaturalDecayModelProperties);
            }
        }

        public double UnityGainDistance
        {
            get
            {
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.get_UnityGainDistance(_objRef_Windows_Media_Audio_IAudioNodeEmitterNaturalDecayModelProperties);
            }
        }

        private bool IsOverridableInterface(in System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is not handled here, and IsOverridableInterface adds no iids because it
            // returns false for all of them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. A non-negative HRESULT means ppv holds a
            // usable pointer, so the result is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
