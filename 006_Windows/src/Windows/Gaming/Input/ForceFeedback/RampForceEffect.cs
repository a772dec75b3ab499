/*
 * Wraps a Windows Runtime ramp force feedback effect for managed code. The public constructor
 * activates a new native instance through a default activation factory cached for all instances,
 * while the internal constructor adopts an existing reference. _inner holds the base effect
 * interface, and the ramp-specific interface used by SetParametersWithEnvelope is reached through
 * a separate reference cached per instance. Equality and hashing follow the native pointer, and
 * native interface queries are forwarded to the wrapped object except for IInspectable and
 * overridable ones.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable CS0419, CS1573, CS1591

#nullable enable

namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.RampForceEffect)), global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.RampForceEffectRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class RampForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>
    {
        /// <summary>
        /// Holds the base force feedback effect interface, not the ramp interface; set once by a
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the ramp-specific interface, filled on demand by the property
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect;
        /// <summary>
        /// Activation factory shared by every instance, refreshed when the current context changes.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect;
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns the cached ramp reference when set, otherwise calls
        /// Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect ?? Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect {
            get
            {
                // Reads the shared field once so the checks and the return agree even under
                // concurrent replacement.
                global::WinRT.IObjectReference _objRef = ___objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                // Fetched by class name alone, with no interface IID, and then used by the public
                // constructor to activate default instances.
                return ___objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.RampForceEffect");
            }
        }

        public RampForceEffect()
        {
            // Activates a new native effect and keeps it queried for the base effect interface;
            // ramp parameters are set afterwards through SetParametersWithEnvelope.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
            // Needs ThisPtr, which reads _inner, so it must follow the activation above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal RampForceEffect(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native effect by querying it for the base effect interface; no
            // activation or registration happens here.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }

        /// <summary>
        /// Compares native pointers; a null operand counts as zero, so two nulls are equal and a
        /// null never equals a live effect.
        /// </summary>
        public static bool operator ==(RampForceEffect x, RampForceEffect y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            return obj is RampForceEffect that && this == that;
        }
        /// <summary>
        /// Hashes the pointer that == compares, keeping hash codes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Forwards all ten arguments unchanged and in the same order to the ramp interface, which
        /// is reached through the per-instance cache rather than _inner.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount) => global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffectMethods.SetParametersWithEnvelope(_objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect, startVector, endVector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's default query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are looked up on the native object; a non-negative HRESULT means ppv
            // holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
