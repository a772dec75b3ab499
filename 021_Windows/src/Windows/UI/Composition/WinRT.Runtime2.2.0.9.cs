/*
 * Wraps four Windows composition animation runtime classes (two natural-motion, two key-frame) as
 * managed objects over native WinRT object references. Each wrapper narrows its constructor
 * argument to the class's default interface and keeps it in _inner. It forwards every property and
 * method to static ABI helper methods, compares instances by native interface pointer, and answers
 * custom QueryInterface requests by asking the native object. The unsealed natural-motion classes
 * also build their interface reference lazily and cache a static activation factory per context.
 * The sealed key-frame classes call straight through _inner.
 */
#pragma warning disable
#pragma warning disable CS8019
namespace Windows.UI.Composition
{
    /// <summary>
    /// class Vector2NaturalMotionAnimation
    /// [Windows.Foundation.Metadata.ContractVersion(Windows.Foundation.UniversalApiContract, 327680)]
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVector2NaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal class Vector2NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector2NaturalMotionAnimation>
    {
        /// <summary>
        /// Set only by the objRef constructor, as that reference narrowed to the
        /// IVector2NaturalMotionAnimation IID; an instance built through the protected
        /// DerivedComposed constructor leaves it null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the interface reference used by the three properties; null until
        /// first use, and volatile so a value published by one thread is seen by readers on
        /// another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation;
        /// <summary>
        /// Static cache of the activation factory, shared by every instance and replaced whenever
        /// the cached reference is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory;
        /// <summary>
        /// Pointer used only for equality and hashing: _inner's pointer when set, otherwise the
        /// pointer of whatever IWinRTObject.NativeObject reports.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Queries the native object for the interface, then stores the result only if the field is
        /// still null. If two threads race, both may query, but only the first result is kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.IID), null);
            // Reads the field back rather than returning the local query result, so every racing
            // caller gets the single published reference.
            return this.___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first access (or a race on it) pays for
        /// the query in the method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation => ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation();
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory
        {
            get
            {
                // Copying the volatile field into a local makes the null check, the context check
                // and the return all see the same reference, even if another thread replaces the
                // field meanwhile.
                var local = ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory;
                // A cached factory is reused only when it belongs to the current context.
                // Otherwise a new one is fetched by runtime class name and factory IID and
                // overwrites the cache, so callers in different contexts keep replacing each
                // other's entry.
                if (!(local is null) && local.IsInCurrentContext == true)
                {
                    return local;
                }
                return ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Vector2NaturalMotionAnimation", global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to produce the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Vector2NaturalMotionAnimation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Vector2NaturalMotionAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// Passes the DerivedComposed marker to the base, then narrows objRef to this class's
        /// default interface; objRef must not be null, since As is invoked on it.
        /// </summary>
        protected internal Vector2NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null standing for IntPtr.Zero. Two null operands
        /// compare equal, and two separate wrappers over the same native pointer also compare
        /// equal.
        /// </summary>
        public static bool operator ==(Vector2NaturalMotionAnimation x, Vector2NaturalMotionAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Vector2NaturalMotionAnimation x, Vector2NaturalMotionAnimation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they share its pointer rule; an argument of
        /// any other type yields false.
        /// </summary>
        public bool Equals(Vector2NaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj)
        {
            if (obj is Vector2NaturalMotionAnimation animation)
            {
                return this == animation;
            }
            return false;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by managed subclasses; it forwards the marker to the base and never assigns _inner.
        /// </summary>
        protected Vector2NaturalMotionAnimation(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly this class, so a managed subclass is not
        /// treated as a plain unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => this.GetType() == typeof(Vector2NaturalMotionAnimation); }

        /// <summary>
        /// Returns _inner directly, which is null for instances built through the protected
        /// constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Nothing is stored on the managed side: every get or set is a native call through the
        /// lazily built interface reference. The nullable type lets the getter report no value and
        /// the setter send none.
        /// </summary>
        public unsafe global::System.Nullable<global::System.Numerics.Vector2> FinalValue { get => global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.get_FinalValue(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation); set => global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.set_FinalValue(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation, value); }
        public unsafe global::System.Nullable<global::System.Numerics.Vector2> InitialValue { get => global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.get_InitialValue(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation); set => global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.set_InitialValue(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation, value); }
        /// <summary>
        /// Unlike the two value properties above, the velocity is a plain Vector2 and cannot be
        /// null.
        /// </summary>
        public unsafe global::System.Numerics.Vector2 InitialVelocity { get => global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.get_InitialVelocity(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation); set => global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.set_InitialVelocity(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation, value); }
        /// <summary>
        /// Adds no interfaces of its own and defers to the base; GetInterface below consults this
        /// result.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {

            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// ppv is zeroed first so every NotHandled return leaves a null pointer in the out
        /// parameter.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // To avoid possible reference cycles, we won't try to unwrap the native object
            // if the default interface ID or any overridable interface IDs are queried for.
            // These could possibly be the interface IDs of this WinRT object if it's a sealed projected class.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the pointer it produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// class Vector3KeyFrameAnimation
    /// [Windows.Foundation.Metadata.ContractVersion(Windows.Foundation.UniversalApiContract, 131072)]
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.UI.Composition.Vector3KeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.Vector3KeyFrameAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVector3KeyFrameAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class Vector3KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector3KeyFrameAnimation>
    {
        /// <summary>
        /// The only native reference this sealed class holds; its single constructor always assigns
        /// it from the narrowed argument.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Same pointer choice as in the natural-motion wrappers, used for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// No lazy query is needed here, because _inner was already narrowed to
        /// IVector3KeyFrameAnimation in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector3KeyFrameAnimation => _inner;

        /// <summary>
        /// Zero maps to null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.Vector3KeyFrameAnimation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Vector3KeyFrameAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// Internal, since the class is sealed and has no composed-subclass constructor; objRef
        /// must be non-null for As to be called on it.
        /// </summary>
        internal Vector3KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.IID);
        }

        /// <summary>
        /// Null operands count as IntPtr.Zero, so null == null is true, and wrappers sharing a
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(Vector3KeyFrameAnimation x, Vector3KeyFrameAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Vector3KeyFrameAnimation x, Vector3KeyFrameAnimation y) => !(x == y);
        /// <summary>
        /// Equals defers to ==; an object of another type is never equal.
        /// </summary>
        public bool Equals(Vector3KeyFrameAnimation other) => this == other;
        public override bool Equals(object obj)
        {
            if (obj is Vector3KeyFrameAnimation animation)
            {
                return this == animation;
            }
            return false;
        }
        /// <summary>
        /// Consistent with ==, because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: the class is sealed, so no managed subclass can add behaviour that
        /// unwrapping would lose.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Forwards the key and value to the native animation with no managed validation of
        /// normalizedProgressKey; any checks happen on the native side.
        /// </summary>
        public unsafe void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value) => global::ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector3KeyFrameAnimation, normalizedProgressKey, value);
        /// <summary>
        /// Same call with an easing function object passed through to the native InsertKeyFrame
        /// overload.
        /// </summary>
        public unsafe void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector3 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IVector3KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector3KeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        /// <summary>
        /// Defers to the base; GetInterface treats any IID for which this returns true as not
        /// handled.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {

            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Declines IInspectable and overridable IIDs so the runtime falls back to its default
        /// handling; for any other IID it asks the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // To avoid possible reference cycles, we won't try to unwrap the native object
            // if the default interface ID or any overridable interface IDs are queried for.
            // These could possibly be the interface IDs of this WinRT object if it's a sealed projected class.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// class Vector3NaturalMotionAnimation
    /// [Windows.Foundation.Metadata.ContractVersion(Windows.Foundation.UniversalApiContract, 327680)]
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.UI.Composition.Vector3NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.Vector3NaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVector3NaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal class Vector3NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector3NaturalMotionAnimation>
    {
        /// <summary>
        /// Narrowed to IVector3NaturalMotionAnimation by the objRef constructor; null for instances
        /// created through the protected DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled by the Make method below and read by FinalValue, InitialValue and
        /// InitialVelocity.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation;
        /// <summary>
        /// One factory reference shared by all instances, refreshed when the calling context
        /// differs from the cached one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory;
        /// <summary>
        /// _inner's pointer when present, otherwise the pointer from IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Publishes the queried reference with CompareExchange against null, so concurrent first
        /// callers settle on a single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.IID), null);
            return this.___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation;
        }
        /// <summary>
        /// Returns the cache if already filled; otherwise builds and publishes it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation => ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation();
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory
        {
            get
            {
                // Local copy keeps the check and the return consistent under concurrent
                // replacement.
                var local = ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory;
                if (!(local is null) && local.IsInCurrentContext == true)
                {
                    return local;
                }
                // Reached when nothing is cached or the cache belongs to another context; the new
                // factory overwrites the static field.
                return ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Vector3NaturalMotionAnimation", global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Null pointer in, null wrapper out, without calling the marshaler.
        /// </summary>
        public static global::Windows.UI.Composition.Vector3NaturalMotionAnimation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Vector3NaturalMotionAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows objRef to the default interface after the base is built with the DerivedComposed
        /// marker.
        /// </summary>
        protected internal Vector3NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.IID);
        }

        /// <summary>
        /// For example, two null references both become IntPtr.Zero, so == returns true.
        /// </summary>
        public static bool operator ==(Vector3NaturalMotionAnimation x, Vector3NaturalMotionAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Vector3NaturalMotionAnimation x, Vector3NaturalMotionAnimation y) => !(x == y);
        public bool Equals(Vector3NaturalMotionAnimation other) => this == other;
        /// <summary>
        /// Only another Vector3NaturalMotionAnimation can be equal; anything else returns false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Vector3NaturalMotionAnimation animation)
            {
                return this == animation;
            }
            return false;
        }
        /// <summary>
        /// Pointer-based hash, matching the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Subclass entry point; _inner stays null on this path.
        /// </summary>
        protected Vector3NaturalMotionAnimation(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// False for any managed subclass, because the check compares the exact runtime type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => this.GetType() == typeof(Vector3NaturalMotionAnimation); }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each access is a native round trip through the cached interface reference; the nullable
        /// Vector3 lets the value be absent in either direction.
        /// </summary>
        public unsafe global::System.Nullable<global::System.Numerics.Vector3> FinalValue { get => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.get_FinalValue(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation); set => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.set_FinalValue(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation, value); }
        public unsafe global::System.Nullable<global::System.Numerics.Vector3> InitialValue { get => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.get_InitialValue(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation); set => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.set_InitialValue(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation, value); }
        /// <summary>
        /// A plain Vector3, so unlike the two value properties it cannot be null.
        /// </summary>
        public unsafe global::System.Numerics.Vector3 InitialVelocity { get => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.get_InitialVelocity(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation); set => global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.set_InitialVelocity(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation, value); }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {

            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Declines IInspectable and overridable IIDs, which may identify this object itself, and
        /// otherwise hands the query to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // To avoid possible reference cycles, we won't try to unwrap the native object
            // if the default interface ID or any overridable interface IDs are queried for.
            // These could possibly be the interface IDs of this WinRT object if it's a sealed projected class.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.UI.Composition
{
    /// <summary>
    /// class Vector4KeyFrameAnimation
    /// [Windows.Foundation.Metadata.ContractVersion(Windows.Foundation.UniversalApiContract, 131072)]
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IVector4KeyFrameAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class Vector4KeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector4KeyFrameAnimation>
    {
        /// <summary>
        /// Assigned by the only constructor from objRef narrowed to IVector4KeyFrameAnimation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Pointer that drives == and GetHashCode, taken from _inner when set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner used by both InsertKeyFrame overloads.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector4KeyFrameAnimation => _inner;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable yields the wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.Vector4KeyFrameAnimation FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Vector4KeyFrameAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// objRef must be non-null; it is narrowed to the default interface before any member can
        /// run.
        /// </summary>
        internal Vector4KeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero, so identity follows the native
        /// object rather than the managed wrapper.
        /// </summary>
        public static bool operator ==(Vector4KeyFrameAnimation x, Vector4KeyFrameAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Vector4KeyFrameAnimation x, Vector4KeyFrameAnimation y) => !(x == y);
        public bool Equals(Vector4KeyFrameAnimation other) => this == other;
        /// <summary>
        /// Non-Vector4KeyFrameAnimation arguments give false; matching ones use ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is Vector4KeyFrameAnimation animation)
            {
                return this == animation;
            }
            return false;
        }
        /// <summary>
        /// Agrees with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Sends the key and Vector4 value straight to the native InsertKeyFrame, with no managed
        /// checks.
        /// </summary>
        public unsafe void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value) => global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector4KeyFrameAnimation, normalizedProgressKey, value);
        /// <summary>
        /// Overload that also passes an easing function object through to the native call.
        /// </summary>
        public unsafe void InsertKeyFrame(float normalizedProgressKey, global::System.Numerics.Vector4 value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IVector4KeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IVector4KeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        /// <summary>
        /// Supplies no extra IIDs; the base decides which IIDs GetInterface declines.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {

            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// ppv is zeroed before any check, so it is null on every NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            // To avoid possible reference cycles, we won't try to unwrap the native object
            // if the default interface ID or any overridable interface IDs are queried for.
            // These could possibly be the interface IDs of this WinRT object if it's a sealed projected class.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success requires a non-negative HRESULT from TryAs; on failure NotHandled is
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
