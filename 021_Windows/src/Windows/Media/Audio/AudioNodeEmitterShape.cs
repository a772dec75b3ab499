/*
 * Wraps a native Windows Runtime object that describes an audio emitter's shape, and provides
 * static factories for cone and omnidirectional shapes. The factories go through a per-context
 * cache of the class's statics interface and return new wrappers built from the native results. An
 * instance keeps one narrowed reference in _inner and reads Kind and ConeProperties through it,
 * where ConeProperties yields the cone wrapper with its angles and gain. FromAbi wraps native
 * pointers, with zero giving null, equality compares native pointers, and interface queries are
 * forwarded to the native object.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Audio.AudioNodeEmitterShape)), global::ABI.Windows.Media.Audio.AudioNodeEmitterShapeRcwFactory, global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Audio.IAudioNodeEmitterShape)), global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0"), global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed partial class AudioNodeEmitterShape : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Audio.AudioNodeEmitterShape>
    {
        /// <summary>
        /// Reference narrowed to the shape interface. It is written once by the constructor and
        /// used by every getter and interface query.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Statics reference shared by CreateCone and CreateOmnidirectional. It is volatile so that
        /// threads read the latest stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Windows_Media_Audio_IAudioNodeEmitterShapeStatics;

        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterShape => _inner;

        /// <summary>
        /// Fetches the activation factory by the runtime class name each time and casts it to I,
        /// with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterShape").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_Windows_Media_Audio_IAudioNodeEmitterShapeStatics
        {
            get
            {
                // A single read of the volatile field keeps the checks and the return on one
                // reference.
                var objRef = __objRef_Windows_Media_Audio_IAudioNodeEmitterShapeStatics;
                // Reuse is allowed only in the context that obtained the reference; elsewhere the
                // factory is fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stores and returns the new factory reference. Concurrent callers may each fetch
                // one, and the last write stays in the field.
                return __objRef_Windows_Media_Audio_IAudioNodeEmitterShapeStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Audio.AudioNodeEmitterShape", global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeStaticsMethods.IID);
            }
        }

        public static global::Windows.Media.Audio.AudioNodeEmitterShape CreateCone(double innerAngle, double outerAngle, double outerAngleGain)
        {
            // Forwards the two angles and the outer gain to the native statics in that order. No
            // validation happens in this method.
            return global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeStaticsMethods.CreateCone(_objRef_Windows_Media_Audio_IAudioNodeEmitterShapeStatics, innerAngle, outerAngle, outerAngleGain);
        }

        public static global::Windows.Media.Audio.AudioNodeEmitterShape CreateOmnidirectional()
        {
            // Needs no arguments; the native statics build the shape.
            return global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeStaticsMethods.CreateOmnidirectional(_objRef_Windows_Media_Audio_IAudioNodeEmitterShapeStatics);
        }

        public static global::Windows.Media.Audio.AudioNodeEmitterShape FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero gives null; other pointers are wrapped by MarshalInspectable.
            return thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Audio.AudioNodeEmitterShape>.FromAbi(thisPtr);
        }

        internal AudioNodeEmitterShape(global::WinRT.IObjectReference objRef)
        {
            // Asks objRef for the shape interface by IID and keeps that reference in _inner.
            _inner = objRef.As(global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero. For example, x = null and y = null compare Zero == Zero and
        /// are equal.
        /// </summary>
        public static bool operator ==(AudioNodeEmitterShape x, AudioNodeEmitterShape y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(AudioNodeEmitterShape x, AudioNodeEmitterShape y) => !(x == y);

        public bool Equals(AudioNodeEmitterShape other) => this == other;

        public override bool Equals(object obj) => obj is AudioNodeEmitterShape that && this == that;

        /// <summary>
        /// Matches == by hashing the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The first CompareExchange to see null stores its dictionary. Losers receive that
        /// dictionary, and the winner gets null and reads the field through ??.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        public global::Windows.Media.Audio.AudioNodeEmitterConeProperties ConeProperties
        {
            get
            {
                // Each access asks the native object again and returns the cone settings as an
                // AudioNodeEmitterConeProperties.
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.get_ConeProperties(_objRef_Windows_Media_Audio_IAudioNodeEmitterShape);
            }
        }

        public global::Windows.Media.Audio.AudioNodeEmitterShapeKind Kind
        {
            get
            {
                // Read from the native object on every access.
                return global::ABI.Windows.Media.Audio.IAudioNodeEmitterShapeMethods.get_Kind(_objRef_Windows_Media_Audio_IAudioNodeEmitterShape);
            }
        }

        private bool IsOverridableInterface(in System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable to default handling. IsOverridableInterface contributes nothing,
            // since it is false for every iid.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is tried on the native object. A non-negative HRESULT gives Handled,
            // with ppv set to the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
