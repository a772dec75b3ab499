/*
 * Wraps a native set of emitter cone properties in a managed class. Its three getters each call
 * the IAudioNodeEmitterConeProperties interface held in _inner, and none can be set through this
 * class. Wrappers come from FromAbi for a raw pointer or from the internal constructor for an
 * existing object reference. Equality, hashing, lazy caches and query handling all key on the
 * native interface pointer.
 */
using System;
using System.Threading;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterConeProperties))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterConePropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterConeProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeEmitterConeProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioNodeEmitterConeProperties>
    {
        /// <summary>
        /// Returns null for a zero pointer; otherwise the runtime marshaler supplies the managed
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterConeProperties FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterConeProperties>.FromAbi(thisPtr);
        
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Queries objRef for the cone-properties interface so that every getter can call through
        /// _inner.
        /// </summary>
        internal AudioNodeEmitterConeProperties(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.IID);
        
        /// <summary>
        /// Compares native pointers, so two wrappers of one native object are equal, and two null
        /// operands are also equal.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterConeProperties x, AudioNodeEmitterConeProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioNodeEmitterConeProperties x, AudioNodeEmitterConeProperties y) => !(x == y);
        public bool Equals(AudioNodeEmitterConeProperties other) => this == other;
        public override bool Equals(object obj) => obj is AudioNodeEmitterConeProperties that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Creates the cache on first use. CompareExchange keeps whichever dictionary was stored
        /// first, so racing callers share one.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterConeProperties => _inner;
        /// <summary>
        /// Reads the native pointer that equality and hashing are based on.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        /// <summary>
        /// Each value is read from the native object on every access.
        /// </summary>
        public double InnerAngle
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.get_InnerAngle(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterConeProperties);
        }
        public double OuterAngle
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.get_OuterAngle(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterConeProperties);
        }
        public double OuterAngleGain
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterConePropertiesMethods.get_OuterAngleGain(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterConeProperties);
        }

        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards any IID other than IInspectable to the native object. It reports Handled only
        /// when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}
