/*
 * Wraps native force-feedback objects as managed classes: a motor, a periodic force effect and a
 * ramp force effect. Each instance holds one native object reference (`_inner`) for its default
 * interface. Every method and property forwards that reference, or a second interface reference
 * fetched lazily from it, to a static ABI method, which makes the native call. Equality, hashing
 * and wrapper lookup all key on the native pointer behind `_inner`, so two wrappers over the same
 * native object compare equal. The two effect classes also keep a per-type static activation
 * factory, which their public constructors use to create new native instances.
 */
namespace Windows.Gaming.Input.ForceFeedback
{
    // Motor wrapper: it has no public constructor, so instances only come from `FromAbi` or the
    // internal constructor over an existing reference. It exposes the motor's default interface
    // and nothing else.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#pragma warning disable CA1416
    internal sealed partial class ForceFeedbackMotor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>
    {
        /// <summary>
        /// Reference to the native motor queried for its default interface. Set once in the
        /// constructor; every forwarded call and `ThisPtr` read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw native pointer used for identity. Both branches end at `_inner`, because
        /// `NativeObject` returns `_inner`.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Name the forwarding members use for the default-interface reference; it is the same
        /// object as `_inner`, so calling it performs no query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into the managed wrapper through the inspectable marshaler,
        /// which can return an already-registered wrapper for that pointer instead of a new one.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries `objRef` for the motor's default interface and keeps the result. Unlike the
        /// effect classes' public constructors, it does not register the wrapper with
        /// `ComWrappers`.
        /// </summary>
        internal ForceFeedbackMotor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers. A null side counts as `IntPtr.Zero`, so two
        /// nulls are equal and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor x, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor x, global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor y) => !(x == y);
        /// <summary>
        /// Both `Equals` overloads defer to the pointer-based operator, so they agree with `==` and
        /// with `GetHashCode`.
        /// </summary>
        public bool Equals(global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor that && this == that;

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper can be unwrapped to its native object when it
        /// is passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer's view of the native object is `_inner`, the default-interface
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references on first use. `CompareExchange`
        /// stores the new dictionary only if the field is still null, so when two threads race,
        /// both return whichever dictionary won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Reads the cache directly once it exists; only the first access, or a racing access, goes
        /// through `MakeQueryInterfaceCache`.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy first-writer-wins creation as the query cache, for extra per-type data the
        /// interop layer attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native async operation unchanged. The effect argument goes to the ABI layer
        /// as given, and its load result arrives only when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackLoadEffectResult> LoadEffectAsync(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect effect)
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.LoadEffectAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor, effect);
        }
        /// <summary>
        /// The three `...AllEffects` calls act on the whole motor rather than on one effect; each
        /// is a single synchronous native call with no managed state change.
        /// </summary>
        public void PauseAllEffects()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.PauseAllEffects(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public void ResumeAllEffects()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.ResumeAllEffects(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public void StopAllEffects()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.StopAllEffects(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        /// <summary>
        /// The enable, disable and reset calls return the native async boolean without awaiting it;
        /// the caller gets the outcome from the operation's result.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDisableAsync()
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryDisableAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryEnableAsync()
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryEnableAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public global::Windows.Foundation.IAsyncOperation<bool> TryResetAsync()
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryResetAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        /// <summary>
        /// Unloading takes the same effect interface that `LoadEffectAsync` took and reports
        /// success as an async boolean.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryUnloadEffectAsync(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect effect)
        {
            return global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.TryUnloadEffectAsync(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor, effect);
        }
        /// <summary>
        /// Read from the native motor on every access; no value is cached here, so it reflects
        /// pauses made through any wrapper of the same motor.
        /// </summary>
        public bool AreEffectsPaused
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.get_AreEffectsPaused(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        public bool IsEnabled
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.get_IsEnabled(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }
        /// <summary>
        /// Both accessors go straight to the native side. The setter passes `value` through with no
        /// range check in this class.
        /// </summary>
        public double MasterGain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.get_MasterGain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.set_MasterGain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor, value);
        }
        /// <summary>
        /// Read-only axes the motor reports for effects, fetched per access.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectAxes SupportedAxes
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackMotorMethods.get_SupportedAxes(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackMotor);
        }

        /// <summary>
        /// Returns false for every IID, so in `GetInterface` only the IInspectable check can send a
        /// request back to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runs when the runtime asks this managed object for a native interface: each request
        /// except IInspectable is answered by querying the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling; returning `NotHandled` here
            // makes the runtime resolve it itself rather than through `_inner`.
            if ((IsOverridableInterface(iid)) /* Is overridable interface */ || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.IObjectReference nativeRef = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative HRESULT from `TryAs` means the native object supports the IID, and
            // `ppv` holds the interface pointer handed back to the caller.
            if (nativeRef.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // On failure, reporting `NotHandled` lets the runtime continue with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1416
}
namespace Windows.Gaming.Input.ForceFeedback
{
    // Periodic-effect wrapper. It is created either from a native pointer or, through its public
    // constructor, by the runtime class's factory with an effect kind. Start, stop, gain and state
    // use the common effect interface; parameters and kind use the periodic interface.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#pragma warning disable CA1416
    internal sealed partial class PeriodicForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The common effect interface is the default one and is the same reference as `_inner`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => _inner;
        /// <summary>
        /// Cached periodic-interface reference, null until first needed. `volatile` makes a
        /// reference published by one thread visible to others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect;
        private global::WinRT.IObjectReference Make___objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect()
        {
            // Queries the native object for the periodic interface and stores it only if nothing
            // is stored yet. A thread that loses the race discards its own query result and
            // returns the winner's, so every caller shares one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.IID), null);
            return ___objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect;
        }
        /// <summary>
        /// The first call to `SetParameters`, `SetParametersWithEnvelope` or `Kind` pays for the
        /// query; later calls read the field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect => ___objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect ?? Make___objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect();
        /// <summary>
        /// Shared factory reference for creating periodic effects, held across all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory;
                // A cached factory is reused only inside the context it was obtained in. From
                // another context, or before first use, a fresh factory is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by runtime class name and factory IID, then overwrites the
                // cache. Threads racing here each fetch one factory, and the last write stays
                // cached; each thread still uses the factory it fetched itself.
                return ___objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect", global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native periodic effect of the given kind. The order matters: `_inner` must
        /// be set before `ThisPtr` is read for registration.
        /// </summary>
        public unsafe PeriodicForceEffect(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind effectKind)
        {
            // The factory returns a raw pointer that this constructor must dispose of itself,
            // which is why the next steps use try/finally.
            nint instancePtr = _IPeriodicForceEffectFactoryMethods.CreateInstance(_objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffectFactory, effectKind);
            try
            {
                // Wraps the raw pointer as a reference to the default effect interface. That
                // reference becomes the wrapper's identity.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID, false);
            }
            finally
            {
                // Disposes of the raw factory pointer whether or not wrapping succeeded, so an
                // exception in the step above does not leave it held.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Maps the native pointer to this managed wrapper, so that when `FromAbi` later meets
            // the same pointer it can resolve to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes interop setup on the new reference, after registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer goes through the inspectable marshaler, which may
        /// return an existing registered wrapper.
        /// </summary>
        public static global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object without creating one. The periodic interface is not
        /// queried here but on first use.
        /// </summary>
        internal PeriodicForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }

        /// <summary>
        /// Pointer identity as in the motor class: both null compares equal, null against a live
        /// effect compares unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect x, global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect x, global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect y) => !(x == y);
        public bool Equals(global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffect that && this == that;

        /// <summary>
        /// Keeps hashing consistent with the pointer-based `==`.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Lazily created per-object cache for interface references, with the same
        /// first-writer-wins rule as the motor class.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// `Start` and `Stop` go through the common effect interface, not the periodic one, so they
        /// never trigger the lazy periodic query.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        public void Stop()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        /// <summary>
        /// Sends all parameters to the native effect in one call through the periodic interface. No
        /// value is validated in this class.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, global::System.TimeSpan duration)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.SetParameters(_objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, vector, frequency, phase, bias, duration);
        }
        /// <summary>
        /// Envelope variant with three gains, four phase durations and a repeat count, forwarded in
        /// declaration order. Swapping arguments here would silently change the effect's shape.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 vector, float frequency, float phase, float bias, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.SetParametersWithEnvelope(_objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect, vector, frequency, phase, bias, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        }
        /// <summary>
        /// Per-effect gain read and written on the native effect each time, through the common
        /// effect interface.
        /// </summary>
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }
        /// <summary>
        /// The kind chosen at construction, read back through the periodic interface.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.PeriodicForceEffectKind Kind
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IPeriodicForceEffectMethods.get_Kind(_objRef_Windows_Gaming_Input_ForceFeedback_IPeriodicForceEffect);
        }
        /// <summary>
        /// Playback state, read live from the native effect.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same IID routing as the motor: IInspectable is left to the runtime, and any other IID is
        /// answered by `TryAs` on `_inner`.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)) /* Is overridable interface */ || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.IObjectReference nativeRef = ((global::WinRT.IWinRTObject)this).NativeObject;
            if (nativeRef.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1416
}
namespace Windows.Gaming.Input.ForceFeedback
{
    // Ramp-effect wrapper. Its public constructor takes no arguments and activates a default
    // instance of the runtime class, then sets parameters later through the ramp interface.
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.ForceFeedback.RampForceEffect))]
    [global::ABI.Windows.Gaming.Input.ForceFeedback.RampForceEffectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
#pragma warning disable CA1416
    internal sealed partial class RampForceEffect : global::Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffect, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default common-effect interface, identical to `_inner`.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect => _inner;
        /// <summary>
        /// Lazily filled ramp-interface reference, published with `volatile` and `CompareExchange`
        /// like the periodic one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect;
        private global::WinRT.IObjectReference Make___objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffectMethods.IID), null);
            return ___objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect;
        }
        /// <summary>
        /// The first ramp-specific call triggers the query; later calls reuse the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect => ___objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect ?? Make___objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect();
        /// <summary>
        /// Static activation factory for ramp effects. No factory IID is passed, because
        /// construction needs only argument-less activation.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Gaming_Input_ForceFeedback_RampForceEffect;
        private static global::WinRT.IObjectReference _objRef_Windows_Gaming_Input_ForceFeedback_RampForceEffect
        {
            get
            {
                // Reuses the cached factory only when it belongs to the current context; otherwise
                // it is replaced by a new fetch.
                global::WinRT.IObjectReference objRef = ___objRef_Windows_Gaming_Input_ForceFeedback_RampForceEffect;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Looks up the factory by runtime class name alone and caches it; a concurrent
                // fetch may overwrite it, and each caller uses the value it assigned.
                return ___objRef_Windows_Gaming_Input_ForceFeedback_RampForceEffect = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ForceFeedback.RampForceEffect");
            }
        }

        public unsafe RampForceEffect()
        {
            // Activates a new native ramp effect and receives it already typed as the default
            // effect interface, so no raw pointer needs disposing here.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Gaming_Input_ForceFeedback_RampForceEffect, global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
            // Registration follows assignment of `_inner` because `ThisPtr` reads `_inner`; this
            // lets the same native pointer resolve to this wrapper later.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Gaming.Input.ForceFeedback.RampForceEffect FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ForceFeedback.RampForceEffect>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Adopts an existing native effect and queries its default interface. The ramp interface
        /// is left unqueried until needed.
        /// </summary>
        internal RampForceEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.IID);
        }

        /// <summary>
        /// Pointer-identity equality, with null treated as a zero pointer on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect x, global::Windows.Gaming.Input.ForceFeedback.RampForceEffect y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect x, global::Windows.Gaming.Input.ForceFeedback.RampForceEffect y) => !(x == y);
        public bool Equals(global::Windows.Gaming.Input.ForceFeedback.RampForceEffect other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.ForceFeedback.RampForceEffect that && this == that;

        /// <summary>
        /// Hashes the native pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();
        public void Start()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Start(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        public void Stop()
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.Stop(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }
        /// <summary>
        /// Start and end vectors plus one duration go through the ramp interface in a single native
        /// call.
        /// </summary>
        public void SetParameters(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, global::System.TimeSpan duration)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffectMethods.SetParameters(_objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect, startVector, endVector, duration);
        }
        /// <summary>
        /// Envelope variant: argument order matches the native signature exactly, since gains and
        /// durations share types and a swap would still compile.
        /// </summary>
        public void SetParametersWithEnvelope(global::System.Numerics.Vector3 startVector, global::System.Numerics.Vector3 endVector, float attackGain, float sustainGain, float releaseGain, global::System.TimeSpan startDelay, global::System.TimeSpan attackDuration, global::System.TimeSpan sustainDuration, global::System.TimeSpan releaseDuration, uint repeatCount)
        {
            global::ABI.Windows.Gaming.Input.ForceFeedback.IRampForceEffectMethods.SetParametersWithEnvelope(_objRef_Windows_Gaming_Input_ForceFeedback_IRampForceEffect, startVector, endVector, attackGain, sustainGain, releaseGain, startDelay, attackDuration, sustainDuration, releaseDuration, repeatCount);
        }
        /// <summary>
        /// Gain uses the common effect interface, so reading or setting it does not trigger the
        /// ramp-interface query.
        /// </summary>
        public double Gain
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
            set => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.set_Gain(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect, value);
        }
        /// <summary>
        /// State is read from the native effect on every access.
        /// </summary>
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackEffectState State
        {
            get => global::ABI.Windows.Gaming.Input.ForceFeedback.IForceFeedbackEffectMethods.get_State(_objRef_Windows_Gaming_Input_ForceFeedback_IForceFeedbackEffect);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Routes interface requests the same way as the other two classes: IInspectable goes back
        /// to the runtime, and every other IID goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if ((IsOverridableInterface(iid)) /* Is overridable interface */ || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.IObjectReference nativeRef = ((global::WinRT.IWinRTObject)this).NativeObject;
            // A non-negative result means the query succeeded and `ppv` carries the interface
            // pointer; otherwise the runtime is told the request was not handled.
            if (nativeRef.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA1416
}
