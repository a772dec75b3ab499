/*
 * Wraps a native Windows Runtime constant force-feedback effect so managed code can create it,
 * start and stop it, set its force vector and timing with or without an envelope, and read its
 * gain and state. The public constructor activates a native instance through the default
 * activation factory and keeps it as an IForceFeedbackEffect reference in _inner. Start, Stop,
 * Gain and State use that reference. The two parameter setters use an IConstantForceEffect
 * reference that is queried from it on first use and then cached. Equality and hashing go by the
 * native interface pointer, and interface queries from native callers are forwarded to the wrapped
 * object except for IInspectable.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.Input.ForceFeedback.ConstantForceEffect))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IForceFeedbackEffect))]
    [ABI.Windows.Gaming.Input.ForceFeedback.ConstantForceEffectRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ConstantForceEffect :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IForceFeedbackEffect,
        global::System.IEquatable<ConstantForceEffect?>
    {
        /// <summary>
        /// The wrapped native object, seen through IForceFeedbackEffect. Either constructor sets it
        /// once, and every other interface reference is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that gives the wrapper its identity. Equality, hashing and the
        /// registration in the public constructor all use it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled cache of the IConstantForceEffect reference. It is volatile so that a
        /// value published by one thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect { get => _inner; }
        /// <summary>
        /// Queries the native object for IConstantForceEffect and stores the result only if the
        /// field is still null. Racing threads therefore all return the first reference stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffectMethods.IID),
                null);
            return ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect;
        }
        /// <summary>
        /// Used by SetParameters and SetParametersWithEnvelope. It builds the cached reference on
        /// first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect is not null ? ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect : Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect();
        /// <summary>
        /// Cache of the plain activation factory, shared by all instances. It is requested without
        /// a factory interface because the constructor takes no arguments.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect
        {
            get
            {
                global::WinRT.IObjectReference _objRef = ___objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect;
                // The cached factory is reused only inside the COM context it was obtained in.
                // Otherwise a fresh one is fetched and replaces it.
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.ConstantForceEffect");
            }
        }
        /// <summary>Creates a <see cref="ConstantForceEffect" /> instance.</summary>
        public ConstantForceEffect()
        {
            // Activates a default native instance and requests IForceFeedbackEffect on it
            // directly. No intermediate raw pointer is left for this code to release.
            _inner = (global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Gaming_Input_ForceFeedback_ConstantForceEffect, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID));
            // Must follow the assignment of _inner, because ThisPtr reads it. The call maps the
            // native pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Any other pointer goes to the projection's marshaler.
        /// </summary>
        public static ConstantForceEffect? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ConstantForceEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference as IForceFeedbackEffect, with none of the
        /// registration the public constructor does.
        /// </summary>
        internal ConstantForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. So null equals only null, and two wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(ConstantForceEffect? x, ConstantForceEffect? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ConstantForceEffect? x, ConstantForceEffect? y) => !(x == y);

        public bool Equals(ConstantForceEffect? other) => this == other;
        public override bool Equals(object obj) => obj is ConstantForceEffect that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache on first use. CompareExchange keeps the first dictionary
        /// installed, so concurrent callers share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy creation, for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts the constant force effect.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }

        /// <summary>
        /// Stops the constant force effect.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }

        /// <summary>
        /// Sets the constant force effect's parameters.
        /// </summary>
        public void SetParameters(/* System.Numerics.Vector3 */ global::System.Numerics.Vector3 vector, /* System.TimeSpan */ global::System.TimeSpan duration)
        {
            // Sends the force vector and duration unchanged to the native IConstantForceEffect
            // method.
            global::ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffectMethods.SetParameters(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect, vector, duration);
        }

        /// <summary>
        /// Sets the constant force effect's parameters using an envelope.
        /// </summary>
        public void SetParametersWithEnvelope(/* System.Numerics.Vector3 */ global::System.Numerics.Vector3 vector, float attackGain, float sustainGain, float releaseGain, /* System.TimeSpan */ global::System.TimeSpan startDelay, /* System.TimeSpan */ global::System.TimeSpan attackDuration, /* System.TimeSpan */ global::System.TimeSpan sustainDuration, /* System.TimeSpan */ global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            // Passes all nine values to the native method in the same order they are declared
            // here, so reordering the parameters would silently mismatch gains and durations.
            global::ABI.Windows.Gaming.Input.ForceFeedback.IConstantForceEffectMethods.SetParametersWithEnvelope(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConstantForceEffect, vector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        }

        /// <summary>
        /// Gets or sets the constant force effect's gain.
        /// </summary>
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            // The gain is forwarded to the native setter with no managed-side validation.
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }
        /// <summary>
        /// Gets the constant force effect's current state.
        /// </summary>
        public /* Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState */ ForceFeedbackEffectState State
        {
            // State is read from the native object on each access, not cached here.
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }

        /// <summary>
        /// Returns false for every iid, so GetInterface excludes only IInspectable from forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv so that the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other iids are forwarded to the native object. A non-negative HRESULT means ppv
            // holds the interface found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
