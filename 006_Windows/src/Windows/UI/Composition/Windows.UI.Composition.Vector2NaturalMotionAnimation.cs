/*
 * Wraps a native composition natural-motion animation whose values are two-component vectors. Its
 * final value, initial value and initial velocity are exposed as properties, and each get and set
 * becomes a native call. A wrapper is built in one of two ways: from an existing object reference,
 * narrowed to the animation interface, or through the protected composed constructor that
 * subclasses use. Property calls fetch the animation interface reference lazily and cache it once
 * per instance. A static activation-factory reference is cached for the class and replaced when it
 * belongs to another context.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Foundation;
using WinRT;
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVector2NaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal class Vector2NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<Vector2NaturalMotionAnimation>
    {
        /// <summary>
        /// Set only by the object-reference constructor; the composed constructor leaves it null.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache of the animation interface reference, filled by the Make method
        /// below; volatile so a reading thread sees the published reference.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation;
        /// <summary>
        /// Shared by all instances; holds the last factory fetched and is overwritten whenever the
        /// cached one is from another context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory;

        /// <summary>
        /// Prefers _inner and falls back to the NativeObject exposed through IWinRTObject only when
        /// _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation()
        {
            // The reference is stored only if the field is still null, so when two threads race,
            // the first store wins and both return that stored reference; the losing query result
            // is dropped.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation;
        }

        /// <summary>
        /// Reading the cache takes no lock; only a null cache triggers the query.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation => ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation();

        private static WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory
        {
            get
            {
                var contextFactory = ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory;
                // A cached factory is reused only when it belongs to the current context; a null
                // cache or one from another context falls through to a new lookup.
                if(contextFactory != null && contextFactory.IsInCurrentContext)
                {
                    return contextFactory;
                }
                // Looks the factory up by runtime class name and factory interface ID and assigns
                // it to the cache; concurrent callers may each look it up, and the last assignment
                // stays.
                return ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Vector2NaturalMotionAnimation", global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationFactoryMethods.IID);
            }
        }

        public static new global::Windows.UI.Composition.Vector2NaturalMotionAnimation FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper.
            if (thisPtr == default(IntPtr)) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector2NaturalMotionAnimation>.FromAbi(thisPtr);
        }

        protected internal Vector2NaturalMotionAnimation(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Narrows the given reference to the animation interface; the base class gets
            // DerivedComposed.Instance, not objRef.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, taking a null operand as IntPtr.Zero, so two nulls are equal
        /// and two separate wrappers over one native pointer are equal too.
        /// </summary>
        public static bool operator ==(Vector2NaturalMotionAnimation x, Vector2NaturalMotionAnimation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Vector2NaturalMotionAnimation x, Vector2NaturalMotionAnimation y) => !(x == y);
        public bool Equals(Vector2NaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is Vector2NaturalMotionAnimation other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Leaves _inner null for subclasses that compose with the base.
        /// </summary>
        protected Vector2NaturalMotionAnimation(global::WinRT.DerivedComposed derivedComposed)
        : base(derivedComposed)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly this class; a subclass instance reports
        /// false.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Composition.Vector2NaturalMotionAnimation);
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Nullable, so an absent value crosses the boundary as null; no managed copy is kept, and
        /// every get and set is a native call through the cached interface reference.
        /// </summary>
        public Nullable<global::System.Numerics.Vector2> FinalValue
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.get_FinalValue(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.set_FinalValue(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation, value);
            }
        }

        public Nullable<global::System.Numerics.Vector2> InitialValue
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.get_InitialValue(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.set_InitialValue(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation, value);
            }
        }

        /// <summary>
        /// Unlike the two value properties, the velocity is a plain Vector2 and cannot be null.
        /// </summary>
        public global::System.Numerics.Vector2 InitialVelocity
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.get_InitialVelocity(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.set_InitialVelocity(_objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation, value);
            }
        }

        protected override bool IsOverridableInterface(Guid iid)
            => base.IsOverridableInterface(iid);

        /// <summary>
        /// Custom QueryInterface hook: overridable IIDs and IInspectable go to default handling,
        /// and any other IID is asked of the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so an early NotHandled return hands back a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT; zero or more means success, and ppv then holds the
            // interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as NotHandled so the runtime goes on with its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
