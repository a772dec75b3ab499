/*
 * Wraps a native Windows Runtime condition force-feedback effect so managed code can create one of
 * a chosen kind, set its parameters and compare instances. The public constructor asks a
 * per-context cached activation factory for a new native instance. It keeps that instance as an
 * IForceFeedbackEffect reference and registers the wrapper against its native pointer. The
 * internal constructor instead wraps a reference that already exists. Parameter calls go through a
 * second, condition-specific reference, while equality, hashing and interface queries rest on the
 * native pointer or native object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.ConditionForceEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ConditionForceEffectRcwFactory()]
    internal sealed partial class ConditionForceEffect : IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConditionForceEffect>
    {
        /// <summary>
        /// Always obtained for the IForceFeedbackEffect interface id in both constructors;
        /// readonly, so it is fixed once construction ends.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Taken from _inner when set, otherwise from the IWinRTObject native object, so identity
        /// checks still have a pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect;
        /// <summary>
        /// Returns the cached field when non-null, otherwise whatever
        /// Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect yields.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect ?? Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory
        {
            get
            {
                // Read the volatile field once so the null test and the context test apply to the
                // same reference.
                var cached = ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory;
                // A cached factory is reused only in the context it was obtained in; elsewhere a
                // fresh one is fetched and overwrites the field.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.ConditionForceEffect", global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectFactoryMethods.IID);
            }
        }
        public ConditionForceEffect(Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind effectKind)
        {
            // Returns a raw native pointer to a new effect of the requested kind, not yet a
            // managed reference.
            nint __retval = ConditionForceEffect._IConditionForceEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory, effectKind);
            // The finally disposes the raw pointer even if wrapping throws, so nothing past this
            // block holds it.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Must follow the assignment of _inner, because ThisPtr reads it to find the native
            // pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Queries the given reference for IForceFeedbackEffect; unlike the public constructor it
        /// neither registers nor initialises anything.
        /// </summary>
        internal ConditionForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer 0, so two nulls are equal and a null never equals a
        /// wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(ConditionForceEffect x, ConditionForceEffect y) => (x is object ? x.ThisPtr : 0) == (y is object ? y.ThisPtr : 0);
        public override bool Equals(object? obj) => obj is ConditionForceEffect other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public void SetParameters(global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias)
        {
            // Passes all seven values unchanged through the condition-specific reference, not
            // through _inner.
            ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectMethods.SetParameters(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect, direction, positiveCoefficient, negativeCoefficient, maxPositiveMagnitude, maxNegativeMagnitude, deadZone, bias);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled with ppv still zero,
            // leaving them to the runtime's default lookup.
            if (IsOverridableInterface(iid) || __IID.IID_IInspectable == iid)
            {
                return __CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; 0 or any other non-negative value counts as success, while
            // a negative failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return __CustomQueryInterfaceResult.Handled;
            }

            return __CustomQueryInterfaceResult.NotHandled;
        }
    }
}
