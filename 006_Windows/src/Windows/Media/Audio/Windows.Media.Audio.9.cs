/*
 * Wraps a native Windows Runtime object exposing two read-only distances, CutoffDistance and
 * UnityGainDistance, each fetched from the native object on every read. Instances are made by
 * FromAbi, which maps a zero pointer to null, or by the internal constructor, which queries the
 * given reference for the decay-model interface and keeps it in _inner. Equality and hashing
 * compare native interface pointers. Interface queries from the runtime are answered from the
 * native object, with IInspectable left to default handling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 0414 // The private field 'xxx' is assigned but its value is never used
#pragma warning disable 1591

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class AudioNodeEmitterNaturalDecayModelProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioNodeEmitterNaturalDecayModelProperties>
    {
        /// <summary>
        /// Decay-model interface reference; assigned once by the internal constructor and passed to
        /// both property getters.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity in ==, != and GetHashCode; read from _inner, or from
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterNaturalDecayModelProperties => _inner;
        
        public static global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable produces the managed object for the pointer, which is then cast
            // to this class.
            return (global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties)global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties>.FromAbi(thisPtr);
        }
        
        /// <summary>
        /// Queries objRef for the decay-model interface, so _inner holds that interface whatever
        /// interface objRef carried.
        /// </summary>
        internal AudioNodeEmitterNaturalDecayModelProperties(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.IID);
        
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal while null and a
        /// wrapper differ unless its pointer is zero.
        /// </summary>
        public static bool operator==(AudioNodeEmitterNaturalDecayModelProperties x, AudioNodeEmitterNaturalDecayModelProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(AudioNodeEmitterNaturalDecayModelProperties x, AudioNodeEmitterNaturalDecayModelProperties y) => !(x == y);
        public bool Equals(AudioNodeEmitterNaturalDecayModelProperties other) => this == other;
        public override bool Equals(object obj) => obj is AudioNodeEmitterNaturalDecayModelProperties that && this == that;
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
        /// Getter only, with no setter here; each read is a native call.
        /// </summary>
        public double CutoffDistance => global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.get_CutoffDistance(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterNaturalDecayModelProperties);
        public double UnityGainDistance => global::ABI.Windows.Media.Audio.IAudioNodeEmitterNaturalDecayModelPropertiesMethods.get_UnityGainDistance(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterNaturalDecayModelProperties);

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
