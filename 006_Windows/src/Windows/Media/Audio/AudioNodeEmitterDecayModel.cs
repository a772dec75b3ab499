/*
 * Wraps a native emitter decay model and exposes its kind, gain limits and natural properties as
 * read-only getters on the IAudioNodeEmitterDecayModel interface. New models come from
 * CreateNatural and CreateCustom, which call the class's statics interface through a cached
 * factory reference that is fetched again when the context changes. Existing native objects are
 * wrapped by FromAbi or the internal constructor. Equality and hashing use the native interface
 * pointer. The query-interface and type-data caches are created lazily with compare-and-swap, so
 * concurrent first uses share one dictionary.
 */
using System;
using System.Threading;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.Media.Audio
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterDecayModel))]
    [global::ABI.Windows.Media.Audio.AudioNodeEmitterDecayModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterDecayModel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AudioNodeEmitterDecayModel : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AudioNodeEmitterDecayModel>
    {
        /// <summary>
        /// Returns null for a zero pointer; otherwise the runtime marshaler finds or creates the
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel FromAbi(IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterDecayModel>.FromAbi(thisPtr);
        
        /// <summary>
        /// Queries objRef for the decay-model interface that every instance getter calls through
        /// _inner.
        /// </summary>
        internal AudioNodeEmitterDecayModel(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.IID);
        
        /// <summary>
        /// Two wrappers are equal when their native pointers match. Two nulls are equal because
        /// both sides become a zero pointer.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterDecayModel x, AudioNodeEmitterDecayModel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AudioNodeEmitterDecayModel x, AudioNodeEmitterDecayModel y) => !(x == y);
        public bool Equals(AudioNodeEmitterDecayModel other) => this == other;
        public override bool Equals(object obj) => obj is AudioNodeEmitterDecayModel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private readonly IObjectReference _inner;
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// CompareExchange stores the new dictionary only if none exists yet, so racing callers all
        /// get the first one stored.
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
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModel => _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        /// <summary>
        /// Fetches the class activation factory on every call, bypassing the cached statics
        /// reference, and converts it to the type argument.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterDecayModel").AsInterface<I>();
        /// <summary>
        /// Caches the statics reference behind CreateNatural and CreateCustom, shared across all
        /// calls.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics { get
        {
            var __target = ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics;
            // The cache is kept only while it belongs to the current context. Otherwise it is
            // fetched again and overwritten, which can happen more than once if threads race.
            if (__target is not null && __target.IsInCurrentContext)
            {
                return __target;
            }
            return ___objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterDecayModel", global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelStaticsMethods.IID);
        }}

        
        /// <summary>
        /// Passes the two gains and two distances unchanged to the native statics interface and
        /// returns the model it creates.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateNatural(double minGain, double maxGain, double unityGainDistance, double cutoffDistance) => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelStaticsMethods.CreateNatural(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics, minGain, maxGain, unityGainDistance, cutoffDistance);
        /// <summary>
        /// Takes only the two gain limits and uses the same cached statics reference as
        /// CreateNatural.
        /// </summary>
        public static global::Windows.Media.Audio.AudioNodeEmitterDecayModel CreateCustom(double minGain, double maxGain) => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelStaticsMethods.CreateCustom(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModelStatics, minGain, maxGain);
        public global::Windows.Media.Audio.AudioNodeEmitterDecayKind Kind
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.get_Kind(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModel);
        }
        public double MaxGain
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.get_MaxGain(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModel);
        }
        public double MinGain
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.get_MinGain(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModel);
        }
        /// <summary>
        /// Read from the native object on each access, like the other getters. The result is itself
        /// a wrapper around a native object.
        /// </summary>
        public global::Windows.Media.Audio.AudioNodeEmitterNaturalDecayModelProperties NaturalProperties
        {
            get => global::ABI.Windows.Media.Audio.IAudioNodeEmitterDecayModelMethods.get_NaturalProperties(_objRef_global__Windows_Media_Audio_IAudioNodeEmitterDecayModel);
        }

        /// <summary>
        /// Always false, so GetInterface declines up front only the IInspectable IID.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards any other IID to the native object and reports Handled only when TryAs returns
        /// a non-negative HRESULT.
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
