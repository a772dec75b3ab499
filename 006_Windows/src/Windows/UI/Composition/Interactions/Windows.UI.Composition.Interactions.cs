/*
 * Wraps eight Windows Runtime classes from the composition interaction tracker API as internal
 * managed types, each holding a reference to a native object and offering identity, equality and
 * COM interface lookup over it. Construction queries the incoming object reference for the class's
 * default interface and keeps the result in _inner. The private ThisPtr property reads the raw
 * pointer from _inner, or from the IWinRTObject native object when _inner is null. Equality and
 * hashing all go through ThisPtr. Factory and statics references sit in static volatile caches
 * that are fetched again when empty or not usable in the current context, and per-instance
 * interface references are cached lazily in volatile instance fields. Three of the classes derive
 * from InteractionTrackerInertiaModifier, which derives from CompositionObject.
 */
using System;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerIdleStateEnteredArgs))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class InteractionTrackerIdleStateEnteredArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerIdleStateEnteredArgs>
    {
        /// <summary>
        /// Readonly, so it is assigned once in the constructor. Once set, it decides which native
        /// pointer ThisPtr reports and so which object this wrapper is equal to.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled cache for the second version of the idle-state args interface. It is
        /// volatile so that a value stored by one thread is read fresh by others, which lets the
        /// getter below skip locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2;

        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity for ==, Equals and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                // _inner is preferred. When it is null, the pointer comes from the NativeObject
                // exposed through the explicit IWinRTObject interface instead.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2
        {
            get
            {
                // A non-null cached reference is returned directly. Only a null field leads to the
                // Make___ call, so after a successful creation each read costs one volatile load.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerIdleStateEnteredArgs2();
            }
        }

        internal InteractionTrackerIdleStateEnteredArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the interface with this IID, not objRef
            // itself, so ThisPtr reports the pointer for that specific interface.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerIdleStateEnteredArgsMethods.IID);
        }

        public static bool operator ==(InteractionTrackerIdleStateEnteredArgs x, InteractionTrackerIdleStateEnteredArgs y)
        {
            // A null operand is treated as IntPtr.Zero: two nulls compare equal, and null never
            // equals a wrapper whose pointer is non-zero. Two distinct managed wrappers around the
            // same native interface pointer compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // The pattern test rejects null and objects of any other type before the pointer
            // comparison runs, so a non-null wrapper is never equal to null through this method.
            return obj is InteractionTrackerIdleStateEnteredArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal land in the
            // same hash bucket.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // An out parameter must be assigned on every path, so ppv starts at zero and stays
            // zero on the paths that decline the request.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable come back as NotHandled without touching the
            // native object, so the runtime's own lookup answers them.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID goes to the native object. TryAs yields an HRESULT: success codes are
            // zero or positive, while failures such as E_NOINTERFACE (0x80004002) are negative as
            // a signed int, so the >= 0 test separates them.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed native query is reported as NotHandled, not Failed, so the runtime goes on
            // with its own interface resolution.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifier))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal partial class InteractionTrackerInertiaModifier :
        CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerInertiaModifier>
    {
        /// <summary>
        /// Assigned in the constructor that takes an object reference. ThisPtr falls back to
        /// NativeObject whenever this field is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance lazy cache for this class's own interface, read through the getter below.
        /// It is volatile so the unlocked read sees the latest stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier;
        /// <summary>
        /// Static, so one cached activation factory reference is shared by every instance and
        /// thread. It is volatile for the same unlocked read in its getter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifierFactory;

        /// <summary>
        /// Private to this class. Derived classes keep their own ThisPtr and _inner, and code in
        /// this class reads this pair.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier
        {
            get
            {
                // Returns the cached reference when present and otherwise calls the Make___
                // method.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifier();
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifierFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null test, the context test
                // and the return all see the same reference even if another thread replaces the
                // field meanwhile.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifierFactory;
                // A cached factory is reused only if it belongs to the current COM context. A
                // reference obtained in another context fails this test and is replaced below.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Looks up the activation factory by runtime class name and factory interface IID,
                // then stores and returns it in one expression. Two threads arriving together may
                // both fetch, and the later store replaces the earlier.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaModifierFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifierFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Passes DerivedComposed.Instance to CompositionObject instead of objRef, so the base
        /// receives no reference to the native object from here. The query for this class's
        /// interface happens in the body. Protected internal lets subclasses and code in this
        /// assembly call it.
        /// </summary>
        protected internal InteractionTrackerInertiaModifier(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaModifierMethods.IID);
        }

        public static bool operator ==(InteractionTrackerInertiaModifier x, InteractionTrackerInertiaModifier y)
        {
            // Operators are chosen by static type, so comparing two derived inertia modifiers
            // typed as this class uses this operator and this class's private ThisPtr, not the
            // derived one.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // The test is for this class, so any derived inertia modifier passes the type check
            // and is then compared through this class's pointer.
            return obj is InteractionTrackerInertiaModifier that && this == that;
        }

        public override int GetHashCode()
        {
            // Uses this class's ThisPtr, matching what == compares at this level.
            return ThisPtr.GetHashCode();
        }

    /// <summary>
    /// True only when the runtime type is exactly InteractionTrackerInertiaModifier. An instance of
    /// any subclass, such as the three inertia modifiers below, reports false.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(InteractionTrackerInertiaModifier);

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first because the out parameter must hold a value on every return path.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling
            // by returning NotHandled straight away.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are queried on the native object. A non-negative HRESULT means ppv now
            // holds the interface pointer and the request is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT from the native query falls through to NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotion))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotionRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class InteractionTrackerInertiaMotion :
        InteractionTrackerInertiaModifier,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerInertiaMotion>
    {
        /// <summary>
        /// This class's own private field, separate from the base class's _inner. It holds the
        /// interface obtained in the constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static volatile cache of the statics interface from the activation factory, shared by
        /// all callers.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics;

        /// <summary>
        /// Reads this class's _inner, not the base's, so identity for an
        /// InteractionTrackerInertiaMotion comes from the pointer queried in its own constructor.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics
        {
            get
            {
                // Snapshots the volatile field so the checks and the returned value refer to one
                // reference.
                global::WinRT.IObjectReference statics = ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics;
                // The cached reference is kept only when it is non-null and valid in the current
                // context. Otherwise execution falls through to a fresh lookup.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Fetches the activation factory for this runtime class using the statics
                // interface IID, and caches it in the same expression that returns it.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaMotionStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Passes DerivedComposed.Instance up to InteractionTrackerInertiaModifier rather than
        /// objRef, so the only query of objRef for this type happens in the body.
        /// </summary>
        internal InteractionTrackerInertiaMotion(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaMotionMethods.IID);
        }

        public static bool operator ==(InteractionTrackerInertiaMotion x, InteractionTrackerInertiaMotion y)
        {
            // Applies when both operands are statically InteractionTrackerInertiaMotion. If either
            // operand is typed as another modifier, the base operator is chosen instead.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Overrides the base Equals. An object that is an InteractionTrackerInertiaModifier
            // but not an InteractionTrackerInertiaMotion is unequal here even if the pointers
            // match.
            return obj is InteractionTrackerInertiaMotion that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes this class's pointer, consistent with the == above.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Re-implemented in this class, so QueryInterface requests on an
        /// InteractionTrackerInertiaMotion are answered here, not by the base implementation.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned as NotHandled so the runtime
            // supplies them.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native object and treats any non-negative HRESULT as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotionRcwFactory]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotion))]
    internal sealed partial class InteractionTrackerInertiaNaturalMotion :
        InteractionTrackerInertiaModifier,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerInertiaNaturalMotion>
    {
        /// <summary>
        /// Private to this class and distinct from the base's _inner. Set from the natural-motion
        /// interface query in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared static cache for the statics interface. Volatile because the getter reads and
        /// writes it without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics;

        /// <summary>
        /// Identity for this type comes from this class's _inner when set, otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics
        {
            get
            {
                // One read of the volatile field, so a concurrent replacement cannot split the
                // test from the return.
                global::WinRT.IObjectReference statics = ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics;
                // Reuses the cached reference only in the COM context it is valid for.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Looks up the factory under this class's runtime class name with the statics IID,
                // then stores and returns the result.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaNaturalMotionStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The base receives DerivedComposed.Instance, and objRef is queried here for the
        /// natural-motion interface.
        /// </summary>
        internal InteractionTrackerInertiaNaturalMotion(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaNaturalMotionMethods.IID);
        }

        public static bool operator ==(InteractionTrackerInertiaNaturalMotion x, InteractionTrackerInertiaNaturalMotion y)
        {
            // Null operands map to IntPtr.Zero, so two nulls are equal and a null differs from any
            // wrapper with a non-zero pointer.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Requires the argument to be an InteractionTrackerInertiaNaturalMotion. Other
            // modifier types fail the pattern test.
            return obj is InteractionTrackerInertiaNaturalMotion that && this == that;
        }

        public override int GetHashCode()
        {
            // Same pointer as ==, so equal wrappers share a hash code.
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Explicit re-implementation, so this type's QueryInterface path runs here.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined so the runtime answers them
            // itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULTs from the native query count as success, and ppv holds the
            // returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValue))]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValueRcwFactory]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class InteractionTrackerInertiaRestingValue :
        InteractionTrackerInertiaModifier,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerInertiaRestingValue>
    {
        /// <summary>
        /// Separate private field from the base's _inner, holding this class's queried interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static volatile cache for the resting-value statics, shared across instances and
        /// threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics;

        /// <summary>
        /// Falls back to the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics
        {
            get
            {
                // Local copy of the volatile field, so each check and the return act on one
                // reference.
                global::WinRT.IObjectReference statics = ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics;
                // Cache hit only when the reference exists and belongs to the current context.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                // Looks up the activation factory for this runtime class with the statics IID and
                // caches it as it returns.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaRestingValueStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue", global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// objRef is not handed to the base, which gets DerivedComposed.Instance. It is queried
        /// here for the resting-value interface.
        /// </summary>
        internal InteractionTrackerInertiaRestingValue(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaRestingValueMethods.IID);
        }

        public static bool operator ==(InteractionTrackerInertiaRestingValue x, InteractionTrackerInertiaRestingValue y)
        {
            // Compares native pointers after mapping null to IntPtr.Zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Pattern match on this exact class hierarchy level, so a bare
            // InteractionTrackerInertiaModifier never equals an
            // InteractionTrackerInertiaRestingValue here.
            return obj is InteractionTrackerInertiaRestingValue that && this == that;
        }

        public override int GetHashCode()
        {
            // Consistent with ==, both read ThisPtr.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Declines overridable interfaces and IInspectable so the runtime handles them.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any HRESULT of zero or more from the native query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgs))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class InteractionTrackerInertiaStateEnteredArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerInertiaStateEnteredArgs>
    {
        /// <summary>
        /// Readonly reference to the default inertia-state args interface, set once in the
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazy cache for the second args interface version, filled on first use through its
        /// getter.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2;
        /// <summary>
        /// Independent lazy cache for the third version. Reading one cached interface does not fill
        /// the other.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3;

        /// <summary>
        /// Pointer used for equality and hashing, preferring _inner over the native object
        /// fallback.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2
        {
            get
            {
                // Returns the cached version 2 reference, or calls its Make___ method when the
                // field is null.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs2();
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3
        {
            get
            {
                // Same pattern for version 3, with its own field and Make___ method.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInertiaStateEnteredArgs3();
            }
        }

        internal InteractionTrackerInertiaStateEnteredArgs(global::WinRT.IObjectReference objRef)
        {
            // Keeps the interface obtained by querying objRef with the default interface IID, not
            // objRef itself.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInertiaStateEnteredArgsMethods.IID);
        }

        public static bool operator ==(InteractionTrackerInertiaStateEnteredArgs x, InteractionTrackerInertiaStateEnteredArgs y)
        {
            // Two wrappers around the same native pointer are equal, and two nulls are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Non-matching types and null are rejected before comparing pointers.
            return obj is InteractionTrackerInertiaStateEnteredArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Hash derived from the pointer, so it agrees with ==.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable bypass the native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs on the native object; a non-negative HRESULT marks the lookup as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Failure of the native query leaves the request to the runtime as NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgs))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class InteractionTrackerInteractingStateEnteredArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerInteractingStateEnteredArgs>
    {
        /// <summary>
        /// Default interface reference obtained in the constructor. Readonly after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile lazy cache for the second version of the interacting-state args interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2;

        /// <summary>
        /// Identity pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2
        {
            get
            {
                // Cached value if present, otherwise the Make___ call produces it.
                return ___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IInteractionTrackerInteractingStateEnteredArgs2();
            }
        }

        internal InteractionTrackerInteractingStateEnteredArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the interacting-state args interface and stores that reference.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerInteractingStateEnteredArgsMethods.IID);
        }

        public static bool operator ==(InteractionTrackerInteractingStateEnteredArgs x, InteractionTrackerInteractingStateEnteredArgs y)
        {
            // Pointer equality with null treated as IntPtr.Zero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Type check first, then the pointer comparison through ==.
            return obj is InteractionTrackerInteractingStateEnteredArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Hashes ThisPtr so equal instances hash alike.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are returned NotHandled without a native
            // query.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are tried on the native object and succeed on a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgs))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs))]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgsRcwFactory]
    internal sealed partial class InteractionTrackerRequestIgnoredArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<InteractionTrackerRequestIgnoredArgs>
    {
        /// <summary>
        /// The single object reference this class keeps; unlike the other args types here, it
        /// caches no extra interface versions.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer identity from _inner, falling back to the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        internal InteractionTrackerRequestIgnoredArgs(global::WinRT.IObjectReference objRef)
        {
            // Stores objRef queried for the request-ignored args interface.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IInteractionTrackerRequestIgnoredArgsMethods.IID);
        }

        public static bool operator ==(InteractionTrackerRequestIgnoredArgs x, InteractionTrackerRequestIgnoredArgs y)
        {
            // Both operands null, or both wrapping the same pointer, compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            // Only an InteractionTrackerInteractingStateEnteredArgs… rather, only an
            // InteractionTrackerRequestIgnoredArgs can pass the pattern test and reach the pointer
            // comparison.
            return obj is InteractionTrackerRequestIgnoredArgs that && this == that;
        }

        public override int GetHashCode()
        {
            // Pointer hash matching the equality above.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are handed back to the runtime as
            // NotHandled.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the IID to the native object. A non-negative HRESULT means ppv holds the
            // result and the call is Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
