/*
 * Wraps two native Windows Runtime objects, an interaction tracker and the arguments of its
 * custom-animation-state event, so managed code can call them like ordinary classes. Each instance
 * keeps a reference to the object's primary interface, taken once in its constructor, and every
 * member passes that reference, or a newer interface queried from it, to a static helper in the
 * ABI namespace. Newer interface references are queried on first use and cached per instance;
 * factory references for static calls are cached per type and fetched again when the cached one
 * belongs to another context. Equality and hashing go by native interface pointer, and
 * QueryInterface requests the wrapper does not handle itself are forwarded to the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using WinRT.Interop;
using AbiInteractions = ABI.Windows.UI.Composition.Interactions;

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Managed tracker wrapper: state is read from and written to the native object on every call,
    /// with no copy kept on the managed side.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(AbiInteractions.InteractionTracker))]
    [AbiInteractions.InteractionTrackerRcwFactory]
    [ProjectedRuntimeClass(typeof(IInteractionTracker))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class InteractionTracker : CompositionObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<InteractionTracker>
    {
        /// <summary>
        /// Class name used to look up the activation factory, both in As&lt;I&gt; and in the two
        /// static factory getters.
        /// </summary>
        private const string RuntimeClassName = "Windows.UI.Composition.Interactions.InteractionTracker";

        /// <summary>
        /// Set once in the constructor to the primary interface of the native object; all
        /// first-version members, equality and NativeObject go through it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on first use by its Make method; volatile so a reference
        /// published on one thread is seen by readers on others.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2;
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3;
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4;
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5;
        /// <summary>
        /// Static, so all instances share one factory reference; it is replaced when the cached one
        /// is not usable in the caller's context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics;
        private static volatile IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2;

        /// <summary>
        /// Raw interface pointer used as the object's identity by the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker => _inner;

        /// <summary>
        /// Queries the native object for the second interface version, then publishes the result
        /// only if the field is still null.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2()
        {
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(AbiInteractions.IInteractionTracker2Methods.IID);
            // If two threads race on first use, only the first result is stored; the other
            // thread's query result is not kept.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2, created, null);
            // Returns the field rather than the local so every caller, including a racing loser,
            // gets the single stored reference.
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2;
        }

        /// <summary>
        /// Fast path reads the cached field; only a null field triggers the query, so the query
        /// normally happens once per instance.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2 =>
            ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2();

        /// <summary>
        /// Same publish-once pattern as the second version, for the third interface version.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3()
        {
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(AbiInteractions.IInteractionTracker3Methods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3, created, null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3;
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3 =>
            ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3();

        /// <summary>
        /// Same publish-once pattern, for the fourth interface version used by the clamping
        /// overloads and IsInertiaFromImpulse.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4()
        {
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(AbiInteractions.IInteractionTracker4Methods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4, created, null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4;
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4 =>
            ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4();

        /// <summary>
        /// Same publish-once pattern, for the fifth interface version used by the three-argument
        /// TryUpdatePosition.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5()
        {
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(AbiInteractions.IInteractionTracker5Methods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5, created, null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5;
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5 =>
            ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5();

        /// <summary>
        /// Fetches the activation factory by class name and casts it to the requested interface,
        /// giving callers access to factory interfaces this class does not expose as members.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get(RuntimeClassName).AsInterface<I>();
        }

        private static IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics
        {
            get
            {
                // Reads the field into a local once so the check and the return use the same
                // reference even if another thread replaces it meanwhile.
                IObjectReference factory = ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics;
                // A factory obtained in a different context is not reused; control falls through
                // and a new one is fetched for the current context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Plain assignment, so concurrent callers may each fetch a factory and the last
                // store wins; each caller still returns the one it fetched.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics =
                    ActivationFactory.Get(RuntimeClassName, AbiInteractions.IInteractionTrackerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a tracker through the statics factory; the ABI helper makes the native call and
        /// wraps the result.
        /// </summary>
        public static InteractionTracker Create(Compositor compositor)
        {
            return AbiInteractions.IInteractionTrackerStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics, compositor);
        }

        /// <summary>
        /// Same as Create but also passes an owner object to the factory; the Owner property later
        /// reads it back from the native side.
        /// </summary>
        public static InteractionTracker CreateWithOwner(Compositor compositor, IInteractionTrackerOwner owner)
        {
            return AbiInteractions.IInteractionTrackerStaticsMethods.CreateWithOwner(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics, compositor, owner);
        }

        /// <summary>
        /// Cache for the second statics interface, following the same context check and refetch as
        /// the first.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2
        {
            get
            {
                IObjectReference factory = ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2 =
                    ActivationFactory.Get(RuntimeClassName, AbiInteractions.IInteractionTrackerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Sets the axis binding between two trackers through the second statics interface, which
        /// this attribute limits to newer platform builds.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static void SetBindingMode(InteractionTracker boundTracker1, InteractionTracker boundTracker2, InteractionBindingAxisModes axisMode)
        {
            AbiInteractions.IInteractionTrackerStatics2Methods.SetBindingMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2, boundTracker1, boundTracker2, axisMode);
        }

        /// <summary>
        /// Reads back the axis mode for a pair of trackers; the pair and mode are passed to the
        /// native call unchanged.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static InteractionBindingAxisModes GetBindingMode(InteractionTracker boundTracker1, InteractionTracker boundTracker2)
        {
            return AbiInteractions.IInteractionTrackerStatics2Methods.GetBindingMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2, boundTracker1, boundTracker2);
        }

        /// <summary>
        /// A zero pointer yields null without touching the marshaler; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static InteractionTracker FromAbi(nint thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<InteractionTracker>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Hands DerivedComposed.Instance to the base class, then narrows the given reference to
        /// the primary tracker interface.
        /// </summary>
        internal InteractionTracker(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // _inner therefore always holds the primary interface, not whatever interface objRef
            // happened to wrap.
            _inner = objRef.As(AbiInteractions.IInteractionTrackerMethods.IID);
        }

        public static bool operator ==(InteractionTracker x, InteractionTracker y)
        {
            // A null side counts as a zero pointer, so two nulls compare equal and a null never
            // equals a wrapper with a live pointer.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            // Two distinct wrapper objects are equal when their primary interface pointers match.
            return left == right;
        }

        public static bool operator !=(InteractionTracker x, InteractionTracker y)
        {
            // Defined as the negation of == so the two operators can never disagree.
            return !(x == y);
        }

        public bool Equals(InteractionTracker other)
        {
            // Delegates to the operator, so a null argument gives the same answer as comparing
            // with null by ==.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Any object that is not this wrapper type, including null, gives false before the
            // pointer comparison runs.
            return obj is InteractionTracker other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so equal wrappers always produce equal
            // hash codes.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports that this wrapper's native object can be unwrapped by the interop layer instead
        /// of being wrapped a second time.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes the primary-interface reference; the lazy version queries and GetInterface all
        /// start from it.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Forwards the adjustment and threshold unchanged to the primary interface; the Y variant
        /// below follows the same path.
        /// </summary>
        public void AdjustPositionXIfGreaterThanThreshold(float adjustment, float positionThreshold)
        {
            AbiInteractions.IInteractionTrackerMethods.AdjustPositionXIfGreaterThanThreshold(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, adjustment, positionThreshold);
        }

        public void AdjustPositionYIfGreaterThanThreshold(float adjustment, float positionThreshold)
        {
            AbiInteractions.IInteractionTrackerMethods.AdjustPositionYIfGreaterThanThreshold(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, adjustment, positionThreshold);
        }

        /// <summary>
        /// The modifier sequence is handed as-is to the ABI helper, which converts it for the
        /// native call; no copy is kept here.
        /// </summary>
        public void ConfigurePositionXInertiaModifiers(IEnumerable<InteractionTrackerInertiaModifier> modifiers)
        {
            AbiInteractions.IInteractionTrackerMethods.ConfigurePositionXInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, modifiers);
        }

        public void ConfigurePositionYInertiaModifiers(IEnumerable<InteractionTrackerInertiaModifier> modifiers)
        {
            AbiInteractions.IInteractionTrackerMethods.ConfigurePositionYInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, modifiers);
        }

        public void ConfigureScaleInertiaModifiers(IEnumerable<InteractionTrackerInertiaModifier> modifiers)
        {
            AbiInteractions.IInteractionTrackerMethods.ConfigureScaleInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, modifiers);
        }

        /// <summary>
        /// The int returned by the native call is passed back to the caller unchanged.
        /// </summary>
        public int TryUpdatePosition(Vector3 value)
        {
            return AbiInteractions.IInteractionTrackerMethods.TryUpdatePosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
        }

        /// <summary>
        /// Same as TryUpdatePosition but forwards an offset rather than an absolute value.
        /// </summary>
        public int TryUpdatePositionBy(Vector3 amount)
        {
            return AbiInteractions.IInteractionTrackerMethods.TryUpdatePositionBy(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, amount);
        }

        /// <summary>
        /// Forwards the animation object to the native side, which is given the animation to drive
        /// the position.
        /// </summary>
        public int TryUpdatePositionWithAnimation(CompositionAnimation animation)
        {
            return AbiInteractions.IInteractionTrackerMethods.TryUpdatePositionWithAnimation(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, animation);
        }

        /// <summary>
        /// Velocity in pixels per second is forwarded unchanged and the native int result is
        /// returned.
        /// </summary>
        public int TryUpdatePositionWithAdditionalVelocity(Vector3 velocityInPixelsPerSecond)
        {
            return AbiInteractions.IInteractionTrackerMethods.TryUpdatePositionWithAdditionalVelocity(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, velocityInPixelsPerSecond);
        }

        /// <summary>
        /// Scale value and center point are forwarded together in one native call.
        /// </summary>
        public int TryUpdateScale(float value, Vector3 centerPoint)
        {
            return AbiInteractions.IInteractionTrackerMethods.TryUpdateScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value, centerPoint);
        }

        public int TryUpdateScaleWithAnimation(CompositionAnimation animation, Vector3 centerPoint)
        {
            return AbiInteractions.IInteractionTrackerMethods.TryUpdateScaleWithAnimation(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, animation, centerPoint);
        }

        public int TryUpdateScaleWithAdditionalVelocity(float velocityInPercentPerSecond, Vector3 centerPoint)
        {
            return AbiInteractions.IInteractionTrackerMethods.TryUpdateScaleWithAdditionalVelocity(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, velocityInPercentPerSecond, centerPoint);
        }

        /// <summary>
        /// Goes through the second-version reference, so the first call of any such member on an
        /// instance triggers its interface query.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointXInertiaModifiers(IEnumerable<CompositionConditionalValue> conditionalValues)
        {
            AbiInteractions.IInteractionTracker2Methods.ConfigureCenterPointXInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2, conditionalValues);
        }

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointYInertiaModifiers(IEnumerable<CompositionConditionalValue> conditionalValues)
        {
            AbiInteractions.IInteractionTracker2Methods.ConfigureCenterPointYInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2, conditionalValues);
        }

        /// <summary>
        /// Goes through the third-version reference, queried on first use the same way.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public void ConfigureVector2PositionInertiaModifiers(IEnumerable<InteractionTrackerVector2InertiaModifier> modifiers)
        {
            AbiInteractions.IInteractionTracker3Methods.ConfigureVector2PositionInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3, modifiers);
        }

        /// <summary>
        /// Overloads choose the interface version by argument count: one argument goes to the
        /// primary interface, two to the fourth version, three to the fifth.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public int TryUpdatePosition(Vector3 value, InteractionTrackerClampingOption option)
        {
            return AbiInteractions.IInteractionTracker4Methods.TryUpdatePosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4, value, option);
        }

        [SupportedOSPlatform("Windows10.0.17763.0")]
        public int TryUpdatePositionBy(Vector3 amount, InteractionTrackerClampingOption option)
        {
            return AbiInteractions.IInteractionTracker4Methods.TryUpdatePositionBy(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4, amount, option);
        }

        /// <summary>
        /// The only member using the fifth interface version; its first call triggers that query.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.19041.0")]
        public int TryUpdatePosition(Vector3 value, InteractionTrackerClampingOption option, InteractionTrackerPositionUpdateOption posUpdateOption)
        {
            return AbiInteractions.IInteractionTracker5Methods.TryUpdatePosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5, value, option, posUpdateOption);
        }

        /// <summary>
        /// Each read is a fresh native call; the wrapper keeps no cached collection.
        /// </summary>
        public CompositionInteractionSourceCollection InteractionSources =>
            AbiInteractions.IInteractionTrackerMethods.get_InteractionSources(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);

        /// <summary>
        /// Read through the fourth-version reference, so it needs the same platform build as the
        /// clamping overloads.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsInertiaFromImpulse =>
            AbiInteractions.IInteractionTracker4Methods.get_IsInertiaFromImpulse(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4);

        public bool IsPositionRoundingSuggested =>
            AbiInteractions.IInteractionTrackerMethods.get_IsPositionRoundingSuggested(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);

        /// <summary>
        /// Getter and setter each make their own native call; the wrapper does no checks of its own
        /// against MinPosition.
        /// </summary>
        public Vector3 MaxPosition
        {
            get => AbiInteractions.IInteractionTrackerMethods.get_MaxPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            set => AbiInteractions.IInteractionTrackerMethods.set_MaxPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
        }

        /// <summary>
        /// Like MaxPosition, values go straight to the native setter without any checks of their
        /// own in the wrapper.
        /// </summary>
        public float MaxScale
        {
            get => AbiInteractions.IInteractionTrackerMethods.get_MaxScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            set => AbiInteractions.IInteractionTrackerMethods.set_MaxScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
        }

        public Vector3 MinPosition
        {
            get => AbiInteractions.IInteractionTrackerMethods.get_MinPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            set => AbiInteractions.IInteractionTrackerMethods.set_MinPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
        }

        public float MinScale
        {
            get => AbiInteractions.IInteractionTrackerMethods.get_MinScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            set => AbiInteractions.IInteractionTrackerMethods.set_MinScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
        }

        /// <summary>
        /// Read-only values reported by the native tracker; each access is a separate native call.
        /// </summary>
        public Vector3 NaturalRestingPosition =>
            AbiInteractions.IInteractionTrackerMethods.get_NaturalRestingPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);

        public float NaturalRestingScale =>
            AbiInteractions.IInteractionTrackerMethods.get_NaturalRestingScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);

        /// <summary>
        /// Returns the owner as reported by the native side, such as one supplied through
        /// CreateWithOwner.
        /// </summary>
        public IInteractionTrackerOwner Owner =>
            AbiInteractions.IInteractionTrackerMethods.get_Owner(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);

        public Vector3 Position =>
            AbiInteractions.IInteractionTrackerMethods.get_Position(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);

        /// <summary>
        /// Nullable, so a null written here is passed to the native setter as an absent value
        /// rather than a zero vector.
        /// </summary>
        public Vector3? PositionInertiaDecayRate
        {
            get => AbiInteractions.IInteractionTrackerMethods.get_PositionInertiaDecayRate(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            set => AbiInteractions.IInteractionTrackerMethods.set_PositionInertiaDecayRate(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
        }

        public Vector3 PositionVelocityInPixelsPerSecond =>
            AbiInteractions.IInteractionTrackerMethods.get_PositionVelocityInPixelsPerSecond(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);

        public float Scale =>
            AbiInteractions.IInteractionTrackerMethods.get_Scale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);

        /// <summary>
        /// Same nullable pattern as PositionInertiaDecayRate, for a single float.
        /// </summary>
        public float? ScaleInertiaDecayRate
        {
            get => AbiInteractions.IInteractionTrackerMethods.get_ScaleInertiaDecayRate(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            set => AbiInteractions.IInteractionTrackerMethods.set_ScaleInertiaDecayRate(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
        }

        public float ScaleVelocityInPercentPerSecond =>
            AbiInteractions.IInteractionTrackerMethods.get_ScaleVelocityInPercentPerSecond(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);

        /// <summary>
        /// Defers to the base class; GetInterface consults this before forwarding a query to the
        /// native object.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path leaves a null pointer behind.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling
            // instead of being answered from the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, in which case ppv holds the
            // native interface pointer.
            bool found = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0;
            return found ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(AbiInteractions.InteractionTrackerCustomAnimationStateEnteredArgs))]
    [AbiInteractions.InteractionTrackerCustomAnimationStateEnteredArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IInteractionTrackerCustomAnimationStateEnteredArgs))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class InteractionTrackerCustomAnimationStateEnteredArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<InteractionTrackerCustomAnimationStateEnteredArgs>
    {
        /// <summary>
        /// Primary interface of the event arguments, set once in the constructor and used for
        /// RequestId, equality and NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Second-version reference, null until IsFromBinding is first read.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2;

        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs => _inner;

        /// <summary>
        /// Same publish-once pattern as the tracker: query, store only if still null, return the
        /// stored field.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2()
        {
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(AbiInteractions.IInteractionTrackerCustomAnimationStateEnteredArgs2Methods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2, created, null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2;
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2 =>
            ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2();

        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static InteractionTrackerCustomAnimationStateEnteredArgs FromAbi(nint thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : MarshalInspectable<InteractionTrackerCustomAnimationStateEnteredArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Has no base class to initialise, so it only narrows the reference to the primary
        /// arguments interface.
        /// </summary>
        internal InteractionTrackerCustomAnimationStateEnteredArgs(IObjectReference objRef)
        {
            _inner = objRef.As(AbiInteractions.IInteractionTrackerCustomAnimationStateEnteredArgsMethods.IID);
        }

        /// <summary>
        /// Same pointer-identity rule as the tracker: nulls count as a zero pointer.
        /// </summary>
        public static bool operator ==(InteractionTrackerCustomAnimationStateEnteredArgs x, InteractionTrackerCustomAnimationStateEnteredArgs y)
        {
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(InteractionTrackerCustomAnimationStateEnteredArgs x, InteractionTrackerCustomAnimationStateEnteredArgs y)
        {
            // Negation of ==, keeping the two operators consistent.
            return !(x == y);
        }

        public bool Equals(InteractionTrackerCustomAnimationStateEnteredArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Non-matching types and null give false before any pointer is read.
            return obj is InteractionTrackerCustomAnimationStateEnteredArgs other && this == other;
        }

        public override int GetHashCode()
        {
            // Uses the same pointer as ==, keeping hashing consistent with equality.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the cache dictionary and publishes it only if none exists, so concurrent first
        /// callers all get the same dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-instance cache used by the interop layer, keyed by type handle; created lazily on
        /// first access.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same create-once pattern as the query cache, for the interop layer's per-type data.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Read through the second-version reference, which this attribute limits to newer platform
        /// builds.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public bool IsFromBinding =>
            AbiInteractions.IInteractionTrackerCustomAnimationStateEnteredArgs2Methods.get_IsFromBinding(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs2);

        /// <summary>
        /// Read from the primary interface, so it is available on every build this type supports.
        /// </summary>
        public int RequestId =>
            AbiInteractions.IInteractionTrackerCustomAnimationStateEnteredArgsMethods.get_RequestId(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerCustomAnimationStateEnteredArgs);

        /// <summary>
        /// Always false here, so in GetInterface only IInspectable is left to default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as the tracker: zero ppv, skip IInspectable, then ask the native object
        /// and report Handled only on a non-negative HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            bool found = ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0;
            return found ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
