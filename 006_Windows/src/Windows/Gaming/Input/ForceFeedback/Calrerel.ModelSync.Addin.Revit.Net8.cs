/*
 * Wraps three native Windows Runtime force-feedback objects, a motor and two effect kinds, as
 * managed classes whose members forward each call to static ABI helper methods through a held
 * object reference. Each wrapper keeps one reference to its main interface in _inner and uses that
 * native pointer for equality and hashing. The motor is only obtained from existing native
 * objects, while the two effect classes can also be created from managed code through an
 * activation factory cached per context. Effect-specific interfaces and the per-object
 * dictionaries are created lazily on first use and published once with
 * Interlocked.CompareExchange.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    // Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed unsafe partial class ForceFeedbackMotor :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ForceFeedbackMotor>
    {
        /// <summary>
        /// Reference to the native motor, already narrowed to IForceFeedbackMotor by the
        /// constructor; every forwarding member and the IWinRTObject.NativeObject view use this one
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity: the equality operators and GetHashCode
        /// compare and hash this value rather than managed references, so two wrappers holding the
        /// same native pointer are treated as the same motor.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner under the interface-specific name the forwarding members use; reading
        /// it performs no extra interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor => _inner;

        /// <summary>
        /// Turns a raw ABI pointer handed over by native code into a managed wrapper; a zero
        /// pointer yields null without reaching the marshaler.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference; As queries it for IForceFeedbackMotor by IID once,
        /// here, so later member calls reuse that reference instead of querying again.
        /// </summary>
        internal ForceFeedbackMotor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero: two nulls are equal, null against a
        /// live wrapper is unequal because its pointer is nonzero, and two separate wrapper
        /// instances both holding pointer P are equal.
        /// </summary>
        public static bool operator ==(ForceFeedbackMotor x, ForceFeedbackMotor y) { return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default); }
        /// <summary>
        /// Built on == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(ForceFeedbackMotor x, ForceFeedbackMotor y) { return !(x == y); }

        /// <summary>
        /// Delegates to the operator, so Equals(null) is false for a live wrapper and no managed
        /// reference check is involved.
        /// </summary>
        public bool Equals(ForceFeedbackMotor other)
        {
            return this == other;
        }
        /// <summary>
        /// Only another ForceFeedbackMotor can be equal; any other object, even a different wrapper
        /// type, fails the pattern test and returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is ForceFeedbackMotor that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Same reference as _inner; GetInterface's TryAs and the ThisPtr fallback both read
        /// through this view.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Lazily creates the cache; CompareExchange installs the new dictionary only if the field
        /// is still null, so when threads race one dictionary is kept, the others are dropped, and
        /// each caller returns the kept one by rereading the field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Checks the field first so allocation and the interlocked step happen only on first use.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern as the query-interface cache, holding arbitrary data keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// From here each member forwards to a static ABI helper with the IForceFeedbackMotor
        /// reference; nothing is cached on the managed side, so every call and every property read
        /// crosses into native code.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult> LoadEffectAsync(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect effect) => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.LoadEffectAsync(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor, effect);
        public void PauseAllEffects() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.PauseAllEffects(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        public void ResumeAllEffects() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.ResumeAllEffects(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        public void StopAllEffects() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.StopAllEffects(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        /// <summary>
        /// The asynchronous members hand back the native IAsyncOperation as is; the bool result is
        /// only available once that operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisableAsync() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryDisableAsync(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        public global::Windows.Foundation.IAsyncOperation<bool> TryEnableAsync() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryEnableAsync(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        public global::Windows.Foundation.IAsyncOperation<bool> TryResetAsync() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryResetAsync(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        public global::Windows.Foundation.IAsyncOperation<bool> TryUnloadEffectAsync(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect effect) => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryUnloadEffectAsync(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor, effect);
        public bool AreEffectsPaused => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.get_AreEffectsPaused(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        public bool IsEnabled => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.get_IsEnabled(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        /// <summary>
        /// Getter and setter cross separately, so a read after a set returns whatever the native
        /// motor reports, not a managed copy of the assigned value.
        /// </summary>
        public double MasterGain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.get_MasterGain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.set_MasterGain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor, value);
        }
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes SupportedAxes => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.get_SupportedAxes(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// cause an early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers QueryInterface requests made on the managed object by passing them on to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so every NotHandled path leaves it zero.
            ppv = default;
            // IInspectable is declined here and left to the runtime's default handling instead of
            // being forwarded.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above is a COM success code and leaves ppv holding
            // the native interface pointer, while a negative code, such as for an interface the
            // object lacks, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    // Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed unsafe partial class PeriodicForceEffect :
        global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<PeriodicForceEffect>
    {
        /// <summary>
        /// Reference narrowed to IForceFeedbackEffect, the interface shared with the ramp effect;
        /// Start, Stop, Gain and State go through it, while periodic-specific members use the
        /// lazily queried reference below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => _inner;
        /// <summary>
        /// Cached IPeriodicForceEffect reference; volatile so a thread that reads a non-null value
        /// sees the fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect;
        /// <summary>
        /// Queries NativeObject for IPeriodicForceEffect and installs the result only if the field
        /// is still null. CompareExchange returns the previous value: null means this thread's
        /// reference went in, so ?? rereads the field and returns it; non-null means another thread
        /// won and its reference is returned, while this thread's result is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.IID), null) ?? ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect;
        /// <summary>
        /// The first call to SetParameters, SetParametersWithEnvelope or Kind pays for the query;
        /// later calls only read the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect ?? Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect();

        /// <summary>
        /// Static, so every construction shares one factory while it stays usable from the calling
        /// context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory
        {
            get
            {
                // Copies the volatile field once so the null check, the context check and the
                // return all see the same reference.
                var localFactory = ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory;
                // A cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched and replaces it, so a caller in another context
                // receives a factory obtained there.
                if (localFactory is null || !localFactory.IsInCurrentContext)
                {
                    // Fetches the factory by runtime class name and factory IID. There is no lock,
                    // so racing threads may each fetch one; the last assignment stays cached and
                    // each thread returns its own.
                    return ___objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect", global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectFactoryMethods.IID);
                }
                return localFactory;
            }
        }

        /// <summary>
        /// Creates a new native periodic effect of the given kind through the factory, then wraps
        /// it and registers the wrapper.
        /// </summary>
        public unsafe PeriodicForceEffect(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind effectKind)
        {
            // CreateInstance hands back a raw pointer that this constructor is responsible for
            // releasing.
            var thisPtr = _IPeriodicForceEffectFactoryMethods.CreateInstance(_objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory, effectKind);
            try
            {
                // Queries the new object for IForceFeedbackEffect and keeps that reference as
                // _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is disposed
                // on both paths; on success _inner holds its own reference to the object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must follow the assignment of _inner because ThisPtr reads it; registers this
            // managed instance against its native pointer with the ComWrappers support layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes ComWrappers setup for _inner after the wrapper has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <summary>
        /// As for the motor: a zero pointer gives null, any other goes through the marshaler.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native effect; unlike the public constructor, no factory call and no
        /// registration happen on this path.
        /// </summary>
        internal PeriodicForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }

        /// <summary>
        /// Pointer equality as for the motor; the compared pointer is the IForceFeedbackEffect one,
        /// not the IPeriodicForceEffect one.
        /// </summary>
        public static bool operator ==(PeriodicForceEffect x, PeriodicForceEffect y) { return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default); }
        public static bool operator !=(PeriodicForceEffect x, PeriodicForceEffect y) { return !(x == y); }

        public bool Equals(PeriodicForceEffect other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is PeriodicForceEffect that && this == that;
        }
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Start, Stop, Gain and State use the shared effect interface, so calling them never
        /// triggers the periodic interface query.
        /// </summary>
        public void Start() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        public void Stop() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        /// <summary>
        /// Forwards every argument unchanged; frequency, phase, bias and duration are not
        /// range-checked on the managed side.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::System.TimeSpan duration) => global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.SetParameters(_objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, vector, frequency, phase, bias, duration);
        /// <summary>
        /// The envelope form adds three gains, four time spans and a repeat count, all passed
        /// through unchanged in the order shown.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount) => global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.SetParametersWithEnvelope(_objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, vector, frequency, phase, bias, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }
        /// <summary>
        /// Read through the periodic interface, so the first read triggers the lazy query.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind Kind => global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.get_Kind(_objRef_global__Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect);
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface GetInterface
        /// declines outright.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same rule as the motor: IInspectable is declined, other IIDs are queried on the wrapped
        /// object and reported Handled only on a success HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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

    // Windows.Gaming.Input.ForceFeedback.RampForceEffect
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.RampForceEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.RampForceEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed unsafe partial class RampForceEffect :
        global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<RampForceEffect>
    {
        /// <summary>
        /// Shared effect-interface reference, used by Start, Stop, Gain and State exactly as in the
        /// periodic effect.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => _inner;
        /// <summary>
        /// Lazily queried IRampForceEffect reference, published once through the same
        /// CompareExchange pattern; only the two SetParameters overloads use it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffectMethods.IID), null) ?? ___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect => ___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect ?? Make___objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect();

        /// <summary>
        /// Activation factory cache; unlike the periodic effect, it is fetched with no factory IID,
        /// because construction takes no arguments and uses plain activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect
        {
            get
            {
                var localFactory = ___objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect;
                // Refetched when empty or when the cached factory belongs to a different context;
                // racing threads may each fetch one, and the last assignment stays.
                if (localFactory is null || !localFactory.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.RampForceEffect");
                }
                return localFactory;
            }
        }

        /// <summary>
        /// Activates a default ramp effect; ActivateInstanceUnsafe returns an object reference for
        /// the given IID directly, so there is no raw pointer to dispose as in the periodic
        /// constructor.
        /// </summary>
        public unsafe RampForceEffect()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Gaming_Input_ForceFeedback_RampForceEffect, ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
            // Registration reads ThisPtr, so it has to stay after _inner is assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        public static global::Windows.Gaming.Input.ForceFeedback.RampForceEffect FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native ramp effect; no activation and no registration on this path.
        /// </summary>
        internal RampForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }

        /// <summary>
        /// Equality by IForceFeedbackEffect pointer with null mapped to zero, as in the other two
        /// classes.
        /// </summary>
        public static bool operator ==(RampForceEffect x, RampForceEffect y) { return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default); }
        public static bool operator !=(RampForceEffect x, RampForceEffect y) { return !(x == y); }

        public bool Equals(RampForceEffect other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is RampForceEffect that && this == that;
        }
        /// <summary>
        /// Hash of the pointer compared by ==, keeping equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Start() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        public void Stop() => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        /// <summary>
        /// Goes through the ramp interface, so the first call of either overload triggers the lazy
        /// query; both vectors and the duration are forwarded unchanged.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, global::System.TimeSpan duration) => global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffectMethods.SetParameters(_objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect, startVector, endVector, duration);
        /// <summary>
        /// Envelope form; its gains, time spans and repeat count follow the periodic version, with
        /// start and end vectors in place of vector, frequency, phase and bias.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount) => global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffectMethods.SetParametersWithEnvelope(_objRef_global__Windows_Gaming_Input_ForceFeedback_IRampForceEffect, startVector, endVector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }
        /// <summary>
        /// Each read crosses into native code through the shared effect interface; nothing is
        /// cached here.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(_objRef_global__Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);

        /// <summary>
        /// Returns false for every IID, so only IInspectable is declined early in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface to the wrapped ramp effect, declining IInspectable and reporting
        /// Handled only when TryAs returns a success HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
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
