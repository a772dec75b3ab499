/*
 * Wraps a native Windows Runtime condition force-feedback effect so managed code can create it,
 * start and stop it, set its parameters and read its gain, kind and state. The public constructor
 * gets a native instance from a cached activation factory and keeps it as an IForceFeedbackEffect
 * reference in _inner. Start, Stop, Gain and State use that reference directly. SetParameters and
 * Kind use an IConditionForceEffect reference that is queried from it on first use and then
 * cached. Equality and hashing go by the native interface pointer, not by managed identity, and
 * interface queries from native callers are forwarded to the wrapped object except for
 * IInspectable.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.Input.ForceFeedback.ConditionForceEffect))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IForceFeedbackEffect))]
    [ABI.Windows.Gaming.Input.ForceFeedback.ConditionForceEffectRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ConditionForceEffect :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IForceFeedbackEffect,
        global::System.IEquatable<ConditionForceEffect?>
    {
        /// <summary>
        /// The wrapped native object, seen through its IForceFeedbackEffect interface. Either
        /// constructor sets it once, and it is the source from which every other interface
        /// reference of this wrapper is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that gives the wrapper its identity. The equality operators, GetHashCode
        /// and the COM wrapper registration in the public constructor all read it.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled cache of the IConditionForceEffect reference. It is volatile so that a
        /// reference published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect { get => _inner; }
        /// <summary>
        /// Queries the native object for IConditionForceEffect and stores the result only if the
        /// field is still null. If two threads race, both return the first reference stored, and
        /// the other query result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectMethods.IID),
                null);
            return ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect;
        }
        /// <summary>
        /// Takes the fast path when the cache is already set and otherwise builds it. SetParameters
        /// and Kind go through this property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect is not null ? ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect : Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect();
        /// <summary>
        /// Cache of the activation factory, shared by all instances of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory
        {
            get
            {
                // Reads the volatile field once, so the null check and the context check both test
                // the same reference.
                global::WinRT.IObjectReference _objRef = ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory;
                // A cached factory is reused only inside the COM context it was obtained in. From
                // any other context a new factory is fetched and overwrites the cache.
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.ConditionForceEffect", global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectFactoryMethods.IID);
            }
        }
        /// <summary>Creates a <see cref="ConditionForceEffect" /> instance.</summary>
        public ConditionForceEffect(/*Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind*/ ConditionForceEffectKind effectKind)
        {
            // The factory builds a new native effect of the given kind and returns a raw pointer
            // to it.
            nint __retval = _IConditionForceEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffectFactory, effectKind);
            try
            {
                // Wraps the raw pointer as an IForceFeedbackEffect reference. The finally block
                // then releases the raw pointer, even if wrapping throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // This must come after _inner is assigned, because ThisPtr reads _inner. The call maps
            // that native pointer to this managed wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper. Any other pointer is handed to the
        /// projection's marshaler.
        /// </summary>
        public static ConditionForceEffect? FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<ConditionForceEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference by converting it to IForceFeedbackEffect. Unlike the
        /// public constructor, it does no registration and no ComWrappersHelper setup.
        /// </summary>
        internal ConditionForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer zero. So two nulls are equal, and null never equals a live
        /// wrapper, whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(ConditionForceEffect? x, ConditionForceEffect? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ConditionForceEffect? x, ConditionForceEffect? y) => !(x == y);

        public bool Equals(ConditionForceEffect? other) => this == other;
        public override bool Equals(object obj) => obj is ConditionForceEffect that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache on first use. CompareExchange installs the new
        /// dictionary only if none exists yet, so concurrent first callers all get the same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation, here for the per-instance type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Starts the condition force effect.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }

        /// <summary>
        /// Stops the condition force effect.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }

        /// <summary>
        /// Sets the condition force effect's parameters.
        /// </summary>
        public void SetParameters(/* System.Numerics.Vector3 */ global::System.Numerics.Vector3 direction, float positiveCoefficient, float negativeCoefficient, float maxPositiveMagnitude, float maxNegativeMagnitude, float deadZone, float bias)
        {
            // All seven values go unchanged to the native IConditionForceEffect method. The first
            // call here may trigger the lazy interface query.
            global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectMethods.SetParameters(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect, direction, positiveCoefficient, negativeCoefficient, maxPositiveMagnitude, maxNegativeMagnitude, deadZone, bias);
        }

        /// <summary>
        /// Gets or sets the condition force effect's gain.
        /// </summary>
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            // The value is passed straight to the native setter with no range check on the managed
            // side.
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }
        /// <summary>
        /// Gets the condition force effect's kind.
        /// </summary>
        public /* Windows.Gaming.Input.ForceFeedback.ConditionForceEffectKind */ ConditionForceEffectKind Kind
        {
            // Reads the kind through IConditionForceEffect. For an effect built by the public
            // constructor, this is the kind the factory received.
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IConditionForceEffectMethods.get_Kind(_objRef_global__Windows_Gaming_Input_ForceFeedback_IConditionForceEffect);
        }
        /// <summary>
        /// Gets the condition force effect's current state.
        /// </summary>
        public /* Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState */ ForceFeedbackEffectState State
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }

        /// <summary>
        /// Returns false for every iid, so in GetInterface only IInspectable is excluded from
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv so that the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable requests are not answered here and are left to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is forwarded to the wrapped native object. A non-negative HRESULT from
            // TryAs means success, and ppv then holds the returned interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
