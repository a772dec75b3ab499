/*
 * Wraps a native Windows Runtime interaction tracker as a composition object, forwarding every
 * method and property to one of five versioned instance interfaces or to one of two static factory
 * interfaces. The primary interface is queried in the constructor. Interfaces two to five are
 * queried lazily on first use and kept in volatile fields. The two static interfaces are cached
 * per COM context and fetched again when used from another context. Create and CreateWithOwner
 * obtain new trackers through the statics interface, and SetBindingMode and GetBindingMode act on
 * pairs of trackers through the second statics interface. No tracker state is held in managed
 * code, so each property read reflects the native object at that moment, and equality is decided
 * by the native interface pointer.
 */
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTracker))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTracker))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal sealed class InteractionTracker :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.UI.Composition.Interactions.InteractionTracker>
    {
        /// <summary>
        /// Primary interface reference, set once by the constructor; it serves as NativeObject, as
        /// the source of ThisPtr, and as the target of every version-one member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias that names the primary interface in the same style as the versioned references
        /// below; it does not make a separate query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker => _inner;
        /// <summary>
        /// Cache for the version-two interface, filled by the Make method below and readable
        /// without locking because it is volatile.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2()
        {
            // Stores the queried reference only while the field is null, so racing threads all
            // return the same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2;
        }
        /// <summary>
        /// Used by the center-point inertia methods; the query happens on the first such call
        /// rather than at construction, so construction never depends on this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2();
        /// <summary>
        /// Version-three cache, used only by ConfigureVector2PositionInertiaModifiers; it follows
        /// the same lazy CompareExchange pattern as version two.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3();
        /// <summary>
        /// Version-four cache, serving IsInertiaFromImpulse and the two-argument TryUpdatePosition
        /// and TryUpdatePositionBy overloads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker4Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4();
        /// <summary>
        /// Version-five cache, used only by the three-argument TryUpdatePosition overload.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker5Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5 => ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5();
        /// <summary>
        /// Fetches the activation factory by class name on every call, without caching, and
        /// converts it to the requested interface type.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTracker").AsInterface<I>();
        }
        /// <summary>
        /// Static cache of the statics interface, shared by all instances; unlike the instance
        /// caches, it is tied to the COM context it was obtained in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics
        {
            get
            {
                var _objRef = ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics;
                // The cached reference is reused only when it belongs to the caller's current
                // context; a null cache or a reference from another context falls through to a
                // fresh fetch.
                if (_objRef is not null && _objRef.IsInCurrentContext) return _objRef;
                // Overwrites the cache with a plain assignment, so the last fetch wins, and calls
                // that alternate between contexts keep replacing it.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTracker", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creation goes through the static factory interface rather than a constructor, and the
        /// wrapper is whatever the native call returns.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTracker Create(global::Windows.UI.Composition.Compositor compositor)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics, compositor);
        }
        /// <summary>
        /// Works like Create but also passes an owner through to the same static factory interface.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTracker CreateWithOwner(global::Windows.UI.Composition.Compositor compositor, global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner owner)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerStaticsMethods.CreateWithOwner(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics, compositor, owner);
        }
        /// <summary>
        /// Second statics cache, refreshed per context in the same way; only the binding-mode
        /// methods use it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2
        {
            get
            {
                var _objRef = ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2;
                if (_objRef is not null && _objRef.IsInCurrentContext) return _objRef;
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTracker", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Binding acts on a pair of trackers with an axis mode and needs the newer platform named
        /// by the attribute, because it goes through the second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static void SetBindingMode(global::Windows.UI.Composition.Interactions.InteractionTracker boundTracker1, global::Windows.UI.Composition.Interactions.InteractionTracker boundTracker2, global::Windows.UI.Composition.Interactions.InteractionBindingAxisModes axisMode)
        {
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerStatics2Methods.SetBindingMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2, boundTracker1, boundTracker2, axisMode);
        }
        /// <summary>
        /// Reads back the axis mode for a pair of trackers through the same second statics
        /// interface that SetBindingMode uses.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Composition.Interactions.InteractionBindingAxisModes GetBindingMode(global::Windows.UI.Composition.Interactions.InteractionTracker boundTracker1, global::Windows.UI.Composition.Interactions.InteractionTracker boundTracker2)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerStatics2Methods.GetBindingMode(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerStatics2, boundTracker1, boundTracker2);
        }
        /// <summary>
        /// A zero pointer returns null, and any other pointer is marshaled through
        /// MarshalInspectable and cast, so callers must be prepared for a null result.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.InteractionTracker FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Composition.Interactions.InteractionTracker)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.InteractionTracker>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Passes DerivedComposed.Instance to the CompositionObject base, then queries objRef for
        /// the primary tracker interface and keeps that as _inner.
        /// </summary>
        internal InteractionTracker(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats null as pointer zero: two null trackers are equal,
        /// and two wrappers around the same native pointer are equal even though they are distinct
        /// managed objects.
        /// </summary>
        public static bool operator ==(InteractionTracker x, InteractionTracker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(InteractionTracker x, InteractionTracker y) => !(x == y);
        public bool Equals(InteractionTracker other) => this == other;
        /// <summary>
        /// Anything that is not an InteractionTracker, including null, is unequal; otherwise the
        /// pointer comparison above decides.
        /// </summary>
        public override bool Equals(object obj) => obj is InteractionTracker that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares, so equal trackers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Both Adjust methods pass the adjustment and threshold floats unchanged to the primary
        /// interface; no comparison happens in managed code.
        /// </summary>
        public void AdjustPositionXIfGreaterThanThreshold(float adjustment, float positionThreshold)
        {
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.AdjustPositionXIfGreaterThanThreshold(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, adjustment, positionThreshold);
        }
        public void AdjustPositionYIfGreaterThanThreshold(float adjustment, float positionThreshold)
        {
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.AdjustPositionYIfGreaterThanThreshold(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, adjustment, positionThreshold);
        }
        /// <summary>
        /// The modifier sequence is handed to the native call as is; the X, Y and scale variants
        /// differ only in which native method receives it.
        /// </summary>
        public void ConfigurePositionXInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> modifiers)
        {
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.ConfigurePositionXInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, modifiers);
        }
        public void ConfigurePositionYInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> modifiers)
        {
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.ConfigurePositionYInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, modifiers);
        }
        public void ConfigureScaleInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> modifiers)
        {
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.ConfigureScaleInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, modifiers);
        }
        /// <summary>
        /// Returns the int from the native call unchanged, and the managed side keeps no record of
        /// it.
        /// </summary>
        public int TryUpdatePosition(global::System.Numerics.Vector3 value)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.TryUpdatePosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
        }
        public int TryUpdatePositionBy(global::System.Numerics.Vector3 amount)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.TryUpdatePositionBy(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, amount);
        }
        /// <summary>
        /// Passes the animation object through to the native tracker and returns the native call's
        /// int directly.
        /// </summary>
        public int TryUpdatePositionWithAnimation(global::Windows.UI.Composition.CompositionAnimation animation)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.TryUpdatePositionWithAnimation(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, animation);
        }
        /// <summary>
        /// Forwards the velocity vector as is, in the units that the parameter name states.
        /// </summary>
        public int TryUpdatePositionWithAdditionalVelocity(global::System.Numerics.Vector3 velocityInPixelsPerSecond)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.TryUpdatePositionWithAdditionalVelocity(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, velocityInPixelsPerSecond);
        }
        /// <summary>
        /// Scale updates take a center point alongside the value; this method and the two scale
        /// methods after it all use the primary interface.
        /// </summary>
        public int TryUpdateScale(float value, global::System.Numerics.Vector3 centerPoint)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.TryUpdateScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value, centerPoint);
        }
        public int TryUpdateScaleWithAnimation(global::Windows.UI.Composition.CompositionAnimation animation, global::System.Numerics.Vector3 centerPoint)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.TryUpdateScaleWithAnimation(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, animation, centerPoint);
        }
        public int TryUpdateScaleWithAdditionalVelocity(float velocityInPercentPerSecond, global::System.Numerics.Vector3 centerPoint)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.TryUpdateScaleWithAdditionalVelocity(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, velocityInPercentPerSecond, centerPoint);
        }
        /// <summary>
        /// First member served by the version-two interface; calling it triggers the lazy query of
        /// that interface if it has not happened yet.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointXInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionConditionalValue> conditionalValues)
        {
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker2Methods.ConfigureCenterPointXInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2, conditionalValues);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointYInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionConditionalValue> conditionalValues)
        {
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker2Methods.ConfigureCenterPointYInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker2, conditionalValues);
        }
        /// <summary>
        /// The only member that uses the version-three interface, which is queried on the first
        /// call here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public void ConfigureVector2PositionInertiaModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier> modifiers)
        {
            global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker3Methods.ConfigureVector2PositionInertiaModifiers(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker3, modifiers);
        }
        /// <summary>
        /// Adding a clamping option moves this overload onto the version-four interface, so
        /// choosing it over the one-argument form raises the platform requirement shown in the
        /// attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker4Methods.TryUpdatePosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4, value, option);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int TryUpdatePositionBy(global::System.Numerics.Vector3 amount, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker4Methods.TryUpdatePositionBy(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4, amount, option);
        }
        /// <summary>
        /// Overload resolution by argument count decides the interface: one argument uses version
        /// one, two use version four and three use version five, each with its own platform
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public int TryUpdatePosition(global::System.Numerics.Vector3 value, global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption option, global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption posUpdateOption)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker5Methods.TryUpdatePosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker5, value, option, posUpdateOption);
        }
        /// <summary>
        /// Each read calls the native getter, and this wrapper keeps no cached collection.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection InteractionSources
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_InteractionSources(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
        }
        /// <summary>
        /// Read through the version-four interface, so the first access may trigger that
        /// interface's lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsInertiaFromImpulse
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTracker4Methods.get_IsInertiaFromImpulse(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker4);
            }
        }
        /// <summary>
        /// Forwards to the primary interface on every read.
        /// </summary>
        public bool IsPositionRoundingSuggested
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_IsPositionRoundingSuggested(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
        }
        /// <summary>
        /// Both the getter and the setter call the native object on every access, so a value read
        /// after setting is whatever the native side reports, not a managed copy.
        /// </summary>
        public global::System.Numerics.Vector3 MaxPosition
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_MaxPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.set_MaxPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
            }
        }
        /// <summary>
        /// Same pass-through as MaxPosition, applied to the upper scale bound.
        /// </summary>
        public float MaxScale
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_MaxScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.set_MaxScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
            }
        }
        /// <summary>
        /// Each bound is set by a separate native call, and this wrapper never compares the minimum
        /// with the maximum.
        /// </summary>
        public global::System.Numerics.Vector3 MinPosition
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_MinPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.set_MinPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
            }
        }
        public float MinScale
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_MinScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.set_MinScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
            }
        }
        /// <summary>
        /// Read-only; the value is fetched from the native object on every access.
        /// </summary>
        public global::System.Numerics.Vector3 NaturalRestingPosition
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_NaturalRestingPosition(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
        }
        public float NaturalRestingScale
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_NaturalRestingScale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
        }
        /// <summary>
        /// Returns whatever owner the native object reports, converted back through the marshaling
        /// layer.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.IInteractionTrackerOwner Owner
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_Owner(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
        }
        /// <summary>
        /// Position has no setter here; changes go through methods such as the TryUpdatePosition
        /// family.
        /// </summary>
        public global::System.Numerics.Vector3 Position
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_Position(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
        }
        /// <summary>
        /// The nullable value passes both ways unchanged, so this wrapper reads and writes null
        /// without any conversion.
        /// </summary>
        public global::System.Nullable<global::System.Numerics.Vector3> PositionInertiaDecayRate
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_PositionInertiaDecayRate(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.set_PositionInertiaDecayRate(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
            }
        }
        /// <summary>
        /// Two reads in a row may give different values, because each access asks the native object
        /// for its current velocity.
        /// </summary>
        public global::System.Numerics.Vector3 PositionVelocityInPixelsPerSecond
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_PositionVelocityInPixelsPerSecond(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
        }
        public float Scale
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_Scale(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
        }
        /// <summary>
        /// The nullable scale decay rate is forwarded as is in both directions, the same way as
        /// PositionInertiaDecayRate.
        /// </summary>
        public global::System.Nullable<float> ScaleInertiaDecayRate
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_ScaleInertiaDecayRate(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.set_ScaleInertiaDecayRate(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker, value);
            }
        }
        /// <summary>
        /// Read-only scale velocity, fetched on every access like the position velocity.
        /// </summary>
        public float ScaleVelocityInPercentPerSecond
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerMethods.get_ScaleVelocityInPercentPerSecond(_objRef_global__Windows_UI_Composition_Interactions_IInteractionTracker);
            }
        }
        /// <summary>
        /// Defers entirely to CompositionObject, so the base decides which interfaces count as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces the base marks as overridable, and IInspectable, are reported as not
            // handled, which leaves them to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT-style result from TryAs means the native object supplied the
            // interface, and ppv then carries its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query also returns NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
