/*
 * Wraps a native Windows Runtime periodic force-feedback effect so managed code can create one of
 * a chosen kind, set its wave parameters with or without an envelope, and compare instances. The
 * public constructor asks a per-context cached factory to create a native instance of that kind.
 * It wraps the returned raw pointer as an IForceFeedbackEffect reference, disposes the raw pointer
 * and registers the wrapper against its native pointer. Both parameter setters share a separate
 * periodic-effect reference. Identity and interface queries come from the native pointer or native
 * object.
 */
using ABI.Windows.Gaming.Input.ForceFeedback;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using _Gaming = global::Windows.Gaming;
using __CustomQueryInterfaceResult = global::System.Runtime.InteropServices.CustomQueryInterfaceResult;
using __IID = global::WinRT.Interop.IID;
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IForceFeedbackEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectRcwFactory()]
    internal sealed partial class PeriodicForceEffect : IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PeriodicForceEffect>
    {
        /// <summary>
        /// Both constructors set this to an IForceFeedbackEffect reference; readonly afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect;
        /// <summary>
        /// Both setters use this; it returns the cached field when non-null, otherwise the result
        /// of Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect ?? Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect();
        /// <summary>
        /// Shared by every instance; volatile so each read sees the latest stored factory
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory
        {
            get
            {
                // A single volatile read feeds both checks, so they test the same reference.
                var cached = ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory;
                // The cache is reused only in its own context; from any other context a new
                // factory is fetched and stored over it.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect", global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectFactoryMethods.IID);
            }
        }
        public PeriodicForceEffect(Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind effectKind)
        {
            // Returns a raw native pointer to a new periodic effect of the given kind.
            nint __retval = PeriodicForceEffect._IPeriodicForceEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory, effectKind);
            // The finally disposes the raw pointer whether or not wrapping succeeds, so the
            // wrapper holds the only kept reference.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Needs _inner assigned first, since ThisPtr reads it to get the pointer being
            // registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for IForceFeedbackEffect; no registration or
        /// initialisation happens on this path.
        /// </summary>
        internal PeriodicForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer 0, so equality means same native object, not same managed
        /// wrapper.
        /// </summary>
        public static bool operator ==(PeriodicForceEffect x, PeriodicForceEffect y) => (x is object ? x.ThisPtr : 0) == (y is object ? y.ThisPtr : 0);
        public override bool Equals(object? obj) => obj is PeriodicForceEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public void SetParameters(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::System.TimeSpan duration)
        {
            // Passes the five values unchanged through the periodic-effect reference, not _inner.
            ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.SetParameters(_objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, vector, frequency, phase, bias, duration);
        }
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            // Takes the same first four values as SetParameters plus gains, timings and a repeat
            // count, all forwarded unchanged.
            ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.SetParametersWithEnvelope(_objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, vector, frequency, phase, bias, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled with ppv zero for IInspectable and overridable interfaces, so the runtime
            // resolves those itself.
            if (IsOverridableInterface(iid) || __IID.IID_IInspectable == iid)
            {
                return __CustomQueryInterfaceResult.NotHandled;
            }

            // Succeeds on any non-negative HRESULT such as 0; a negative result leaves the query
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return __CustomQueryInterfaceResult.Handled;
            }

            return __CustomQueryInterfaceResult.NotHandled;
        }
    }
}
