/*
 * Wraps a native Windows Runtime constant force-feedback effect so managed code can create one,
 * give it an enveloped force and compare instances. The public constructor activates a native
 * instance with no arguments through a per-context cached activation factory. It keeps the result
 * as an IForceFeedbackEffect reference and registers the wrapper against its native pointer. The
 * internal constructor wraps an existing reference. The envelope setter goes through a separate
 * constant-effect reference, while equality and interface queries use the native pointer or native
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.ConstantForceEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ConstantForceEffectRcwFactory()]
    internal sealed partial class ConstantForceEffect : IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConstantForceEffect>
    {
        /// <summary>
        /// Always set to an IForceFeedbackEffect reference by either constructor and never
        /// reassigned.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner's pointer and falls back to the IWinRTObject native object when _inner is
        /// null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect;
        /// <summary>
        /// Yields the cached field when non-null, otherwise the result of
        /// Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect ?? Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect
        {
            get
            {
                // One volatile read, so both checks below see the same reference.
                var cached = ___objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect;
                // Reused only in the context it was fetched in; any other context triggers a new
                // fetch that replaces the cached value.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetched without a specific interface id, because this class is created by plain
                // default activation rather than a factory interface.
                return ___objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.ConstantForceEffect");
            }
        }
        public ConstantForceEffect()
        {
            // The activation call already returns an object reference for IForceFeedbackEffect, so
            // no raw pointer has to be wrapped and disposed here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
            // Runs after _inner is set because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference via a query for IForceFeedbackEffect, without registration
        /// or initialisation.
        /// </summary>
        internal ConstantForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }
        /// <summary>
        /// Null maps to pointer 0; two wrappers over the same native object compare equal even if
        /// they are distinct managed objects.
        /// </summary>
        public static bool operator ==(ConstantForceEffect x, ConstantForceEffect y) => (x is object ? x.ThisPtr : 0) == (y is object ? y.ThisPtr : 0);
        public override bool Equals(object? obj) => obj is ConstantForceEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            // Forwards all nine values unchanged through the constant-effect reference rather than
            // _inner.
            ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffectMethods.SetParametersWithEnvelope(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect, vector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces return NotHandled with ppv left zero, so the
            // runtime answers them itself.
            if (IsOverridableInterface(iid) || __IID.IID_IInspectable == iid)
            {
                return __CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs, such as 0, means ppv now holds the requested
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return __CustomQueryInterfaceResult.Handled;
            }

            return __CustomQueryInterfaceResult.NotHandled;
        }
    }
}
