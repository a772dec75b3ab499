/*
 * Exposes native Windows Runtime composition objects (ambient light, animation controller,
 * animation property info, boolean key frame animation and two bounce natural motion animations)
 * as managed classes. Each class casts the object reference passed to its internal constructor to
 * its main interface and keeps it in _inner. Every property and method then hands that reference
 * to a static helper in the ABI namespace, which makes the native call. Equality and hashing
 * compare native pointers rather than managed identity. AmbientLight fetches a second interface
 * the first time Intensity is used, and AnimationController keeps a static activation factory
 * reference for its static properties.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.UI.Composition
{
    /// <summary>
    /// Color goes through the primary interface held in _inner, while Intensity needs a second
    /// interface that is cast from the same native object only when first needed.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.AmbientLight))]
    [ABI.Windows.UI.Composition.AmbientLightRcwFactory]
    [ProjectedRuntimeClass(typeof(IAmbientLight))]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class AmbientLight : CompositionLight, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AmbientLight>
    {
        /// <summary>
        /// Assigned only in the constructor and never replaced; ThisPtr, NativeObject and the Color
        /// accessors all read it.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled on the first Intensity access; volatile so a thread that sees
        /// a non-null value also sees the fully built reference without taking a lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_IAmbientLight2;

        internal AmbientLight(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // The stored value is the result of the cast to the IAmbientLight IID, not objRef
            // itself, so later calls use that interface pointer.
            _inner = objRef.As(ABI.Windows.UI.Composition.IAmbientLightMethods.IID);
        }

        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare; it is the
        /// pointer of _inner whenever _inner is set.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_IAmbientLight
        {
            get { return _inner; }
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_IAmbientLight2
        {
            // The volatile field is read once; a null result sends the call to the Make method,
            // which creates and publishes the reference.
            get { return ___objRef_global__Windows_UI_Composition_IAmbientLight2 ?? Make___objRef_global__Windows_UI_Composition_IAmbientLight2(); }
        }

        private IObjectReference Make___objRef_global__Windows_UI_Composition_IAmbientLight2()
        {
            // The cast is made from NativeObject, the same reference as _inner, asking for the
            // IAmbientLight2 IID.
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.IAmbientLight2Methods.IID);
            // Two threads can both reach this point with their own created reference;
            // CompareExchange stores a value only while the field is still null, so only the first
            // one is kept.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__Windows_UI_Composition_IAmbientLight2, created, null);
            // Rereads the field instead of returning created, so a thread that lost the race gets
            // the stored reference and every caller shares one instance.
            return ___objRef_global__Windows_UI_Composition_IAmbientLight2;
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed AmbientLight.
        /// </summary>
        public static AmbientLight FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AmbientLight>.FromAbi(thisPtr);
        }

        public static bool operator ==(AmbientLight x, AmbientLight y)
        {
            // A null operand counts as IntPtr.Zero, so null == null is true and null == light is
            // false unless light has a zero pointer. Two separate wrappers whose _inner pointers
            // are both 0x2000 compare equal.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(AmbientLight x, AmbientLight y)
        {
            // Defined as the negation of ==, so the null handling is the same.
            return !(x == y);
        }

        public bool Equals(AmbientLight other)
        {
            // Uses the pointer comparison from ==, not reference equality.
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // The as-cast yields null both for a null argument and for an object of another type.
            AmbientLight other = obj as AmbientLight;
            // Returns false when other is null, even though == would count two nulls as equal.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares, so wrappers that are equal also hash
            // alike.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            // The same reference as _inner; the IAmbientLight2 cast and GetInterface start from
            // here.
            get { return _inner; }
        }

        public global::Windows.UI.Color Color
        {
            // Nothing is cached on the managed side; each get or set makes a native call through
            // the primary reference.
            get { return ABI.Windows.UI.Composition.IAmbientLightMethods.get_Color(_objRef_global__Windows_UI_Composition_IAmbientLight); }
            set { ABI.Windows.UI.Composition.IAmbientLightMethods.set_Color(_objRef_global__Windows_UI_Composition_IAmbientLight, value); }
        }

        /// <summary>
        /// Marked for a newer platform version than the class. The getter and setter both use the
        /// lazily created second reference, so whichever runs first triggers the cast.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.16299.0")]
        public float Intensity
        {
            get { return ABI.Windows.UI.Composition.IAmbientLight2Methods.get_Intensity(_objRef_global__Windows_UI_Composition_IAmbientLight2); }
            set { ABI.Windows.UI.Composition.IAmbientLight2Methods.set_Intensity(_objRef_global__Windows_UI_Composition_IAmbientLight2, value); }
        }

        /// <summary>
        /// Only calls the base implementation; GetInterface asks it before forwarding an IID to the
        /// native object.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves a zero pointer.
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned as NotHandled, so they are not
            // answered from the native object here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT from TryAs
            // counts as success and ppv holds the interface, while a negative one gives
            // NotHandled.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Instance members use _inner; the static MaxPlaybackRate and MinPlaybackRate read from a
    /// static reference to the class's activation factory, which needs no instance.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.AnimationController))]
    [ABI.Windows.UI.Composition.AnimationControllerRcwFactory]
    [ProjectedRuntimeClass(typeof(IAnimationController))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class AnimationController : CompositionObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AnimationController>
    {
        private readonly IObjectReference _inner;
        /// <summary>
        /// Static, so one cached factory reference is shared by all instances and threads; volatile
        /// so the check below reads the latest published value.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Composition_IAnimationControllerStatics;

        internal AnimationController(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Same pattern as the other constructors: the cast result for the IAnimationController
            // IID is what gets stored.
            _inner = objRef.As(ABI.Windows.UI.Composition.IAnimationControllerMethods.IID);
        }

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_IAnimationController
        {
            get { return _inner; }
        }

        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.UI.Composition.AnimationController").AsInterface<I>();
        }

        private static IObjectReference _objRef_global__Windows_UI_Composition_IAnimationControllerStatics
        {
            get
            {
                // Read once into a local so the null check, the context check and the return all
                // use the same value even if another thread writes the field meanwhile.
                IObjectReference cached = ___objRef_global__Windows_UI_Composition_IAnimationControllerStatics;
                // A cached reference is reused only if it belongs to the calling context;
                // otherwise a new one is fetched.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // The new factory reference for the statics IID overwrites the cache. There is no
                // CompareExchange here, so concurrent callers may each fetch one; the last write
                // stays in the field and each caller returns the reference it fetched.
                return ___objRef_global__Windows_UI_Composition_IAnimationControllerStatics = ActivationFactory.Get("Windows.UI.Composition.AnimationController", ABI.Windows.UI.Composition.IAnimationControllerStaticsMethods.IID);
            }
        }

        public static float MaxPlaybackRate
        {
            // Static getter; every read goes through the cache check above before the native call.
            get { return ABI.Windows.UI.Composition.IAnimationControllerStaticsMethods.get_MaxPlaybackRate(_objRef_global__Windows_UI_Composition_IAnimationControllerStatics); }
        }

        public static float MinPlaybackRate
        {
            // Same path as MaxPlaybackRate.
            get { return ABI.Windows.UI.Composition.IAnimationControllerStaticsMethods.get_MinPlaybackRate(_objRef_global__Windows_UI_Composition_IAnimationControllerStatics); }
        }

        public static AnimationController FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // A zero pointer has already returned null, so only a non-zero pointer reaches
            // MarshalInspectable.
            return MarshalInspectable<AnimationController>.FromAbi(thisPtr);
        }

        public static bool operator ==(AnimationController x, AnimationController y)
        {
            // Pointer comparison with nulls counted as zero, as in the other classes.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(AnimationController x, AnimationController y)
        {
            return !(x == y);
        }

        public bool Equals(AnimationController other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            AnimationController other = obj as AnimationController;
            // False for null or a different type; otherwise the pointer comparison decides.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Consistent with == because both use ThisPtr.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        public void Pause()
        {
            // Forwards straight to the native object; the wrapper keeps no paused state of its
            // own.
            ABI.Windows.UI.Composition.IAnimationControllerMethods.Pause(_objRef_global__Windows_UI_Composition_IAnimationController);
        }

        public void Resume()
        {
            // Also stateless on the managed side; Pause and Resume may be called in any order here
            // without managed checks.
            ABI.Windows.UI.Composition.IAnimationControllerMethods.Resume(_objRef_global__Windows_UI_Composition_IAnimationController);
        }

        public float PlaybackRate
        {
            get { return ABI.Windows.UI.Composition.IAnimationControllerMethods.get_PlaybackRate(_objRef_global__Windows_UI_Composition_IAnimationController); }
            // The value is passed through unchanged; this code does not compare it with
            // MinPlaybackRate or MaxPlaybackRate.
            set { ABI.Windows.UI.Composition.IAnimationControllerMethods.set_PlaybackRate(_objRef_global__Windows_UI_Composition_IAnimationController, value); }
        }

        public float Progress
        {
            get { return ABI.Windows.UI.Composition.IAnimationControllerMethods.get_Progress(_objRef_global__Windows_UI_Composition_IAnimationController); }
            // Passed as given, with no range check in managed code.
            set { ABI.Windows.UI.Composition.IAnimationControllerMethods.set_Progress(_objRef_global__Windows_UI_Composition_IAnimationController, value); }
        }

        public AnimationControllerProgressBehavior ProgressBehavior
        {
            get { return ABI.Windows.UI.Composition.IAnimationControllerMethods.get_ProgressBehavior(_objRef_global__Windows_UI_Composition_IAnimationController); }
            // The enum value is forwarded without validation.
            set { ABI.Windows.UI.Composition.IAnimationControllerMethods.set_ProgressBehavior(_objRef_global__Windows_UI_Composition_IAnimationController, value); }
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined; other IIDs go to the native
            // object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// The smallest wrapper here: one AccessMode property through _inner, with no lazy or static
    /// references.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.AnimationPropertyInfo))]
    [ABI.Windows.UI.Composition.AnimationPropertyInfoRcwFactory]
    [ProjectedRuntimeClass(typeof(IAnimationPropertyInfo))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed class AnimationPropertyInfo : CompositionObject, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AnimationPropertyInfo>
    {
        private readonly IObjectReference _inner;

        internal AnimationPropertyInfo(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Stores the cast for the IAnimationPropertyInfo IID; AccessMode uses only this
            // reference.
            _inner = objRef.As(ABI.Windows.UI.Composition.IAnimationPropertyInfoMethods.IID);
        }

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_IAnimationPropertyInfo
        {
            get { return _inner; }
        }

        public static AnimationPropertyInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Null for a zero pointer, otherwise a managed wrapper from MarshalInspectable.
            return MarshalInspectable<AnimationPropertyInfo>.FromAbi(thisPtr);
        }

        public static bool operator ==(AnimationPropertyInfo x, AnimationPropertyInfo y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(AnimationPropertyInfo x, AnimationPropertyInfo y)
        {
            return !(x == y);
        }

        public bool Equals(AnimationPropertyInfo other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            AnimationPropertyInfo other = obj as AnimationPropertyInfo;
            // False for null or a non-matching type; otherwise the native pointers decide.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Same pointer as the equality operators.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        public AnimationPropertyAccessMode AccessMode
        {
            // The getter reads from the native object each time; the setter forwards the value
            // without checks.
            get { return ABI.Windows.UI.Composition.IAnimationPropertyInfoMethods.get_AccessMode(_objRef_global__Windows_UI_Composition_IAnimationPropertyInfo); }
            set { ABI.Windows.UI.Composition.IAnimationPropertyInfoMethods.set_AccessMode(_objRef_global__Windows_UI_Composition_IAnimationPropertyInfo, value); }
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT from TryAs returns Handled with ppv set; a failure leaves ppv
            // zero.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Adds one method, InsertKeyFrame, to the key frame animation base type, called through this
    /// class's own interface reference.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.BooleanKeyFrameAnimation))]
    [ABI.Windows.UI.Composition.BooleanKeyFrameAnimationRcwFactory]
    [ProjectedRuntimeClass(typeof(IBooleanKeyFrameAnimation))]
    [SupportedOSPlatform("Windows10.0.17763.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed class BooleanKeyFrameAnimation : KeyFrameAnimation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<BooleanKeyFrameAnimation>
    {
        private readonly IObjectReference _inner;

        internal BooleanKeyFrameAnimation(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Later calls use the interface returned by the cast for the IBooleanKeyFrameAnimation
            // IID.
            _inner = objRef.As(ABI.Windows.UI.Composition.IBooleanKeyFrameAnimationMethods.IID);
        }

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_IBooleanKeyFrameAnimation
        {
            get { return _inner; }
        }

        public static BooleanKeyFrameAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Only non-zero pointers reach MarshalInspectable.
            return MarshalInspectable<BooleanKeyFrameAnimation>.FromAbi(thisPtr);
        }

        public static bool operator ==(BooleanKeyFrameAnimation x, BooleanKeyFrameAnimation y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(BooleanKeyFrameAnimation x, BooleanKeyFrameAnimation y)
        {
            return !(x == y);
        }

        public bool Equals(BooleanKeyFrameAnimation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            BooleanKeyFrameAnimation other = obj as BooleanKeyFrameAnimation;
            // Null and other types give false.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        /// <summary>
        /// normalizedProgressKey and value are forwarded unchanged; this code does not check that
        /// the key is in any range or whether a frame with that key already exists.
        /// </summary>
        public void InsertKeyFrame(float normalizedProgressKey, bool value)
        {
            ABI.Windows.UI.Composition.IBooleanKeyFrameAnimationMethods.InsertKeyFrame(_objRef_global__Windows_UI_Composition_IBooleanKeyFrameAnimation, normalizedProgressKey, value);
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Declined interfaces return NotHandled; others are forwarded to the native object.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Acceleration and Restitution are read and written through this class's own interface, not
    /// through the base ScalarNaturalMotionAnimation.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.BounceScalarNaturalMotionAnimation))]
    [ABI.Windows.UI.Composition.BounceScalarNaturalMotionAnimationRcwFactory]
    [ProjectedRuntimeClass(typeof(IBounceScalarNaturalMotionAnimation))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class BounceScalarNaturalMotionAnimation : ScalarNaturalMotionAnimation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<BounceScalarNaturalMotionAnimation>
    {
        private readonly IObjectReference _inner;

        internal BounceScalarNaturalMotionAnimation(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // The stored reference is the cast to the IBounceScalarNaturalMotionAnimation IID.
            _inner = objRef.As(ABI.Windows.UI.Composition.IBounceScalarNaturalMotionAnimationMethods.IID);
        }

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_IBounceScalarNaturalMotionAnimation
        {
            get { return _inner; }
        }

        public static BounceScalarNaturalMotionAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // A zero pointer has already returned null above.
            return MarshalInspectable<BounceScalarNaturalMotionAnimation>.FromAbi(thisPtr);
        }

        public static bool operator ==(BounceScalarNaturalMotionAnimation x, BounceScalarNaturalMotionAnimation y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(BounceScalarNaturalMotionAnimation x, BounceScalarNaturalMotionAnimation y)
        {
            return !(x == y);
        }

        public bool Equals(BounceScalarNaturalMotionAnimation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            BounceScalarNaturalMotionAnimation other = obj as BounceScalarNaturalMotionAnimation;
            // Null or a different type gives false.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        public float Acceleration
        {
            // Each read is a native call; no value is cached.
            get { return ABI.Windows.UI.Composition.IBounceScalarNaturalMotionAnimationMethods.get_Acceleration(_objRef_global__Windows_UI_Composition_IBounceScalarNaturalMotionAnimation); }
            // Forwarded without range checks.
            set { ABI.Windows.UI.Composition.IBounceScalarNaturalMotionAnimationMethods.set_Acceleration(_objRef_global__Windows_UI_Composition_IBounceScalarNaturalMotionAnimation, value); }
        }

        public float Restitution
        {
            get { return ABI.Windows.UI.Composition.IBounceScalarNaturalMotionAnimationMethods.get_Restitution(_objRef_global__Windows_UI_Composition_IBounceScalarNaturalMotionAnimation); }
            // Forwarded as given; this code sets no bounds on Restitution.
            set { ABI.Windows.UI.Composition.IBounceScalarNaturalMotionAnimationMethods.set_Restitution(_objRef_global__Windows_UI_Composition_IBounceScalarNaturalMotionAnimation, value); }
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means Handled; otherwise NotHandled with ppv still zero.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Has the same two float properties as the scalar bounce animation, but calls go through the
    /// Vector2 bounce interface held in _inner.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.BounceVector2NaturalMotionAnimation))]
    [ABI.Windows.UI.Composition.BounceVector2NaturalMotionAnimationRcwFactory]
    [ProjectedRuntimeClass(typeof(IBounceVector2NaturalMotionAnimation))]
    [SupportedOSPlatform("Windows10.0.17134.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class BounceVector2NaturalMotionAnimation : Vector2NaturalMotionAnimation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<BounceVector2NaturalMotionAnimation>
    {
        private readonly IObjectReference _inner;

        internal BounceVector2NaturalMotionAnimation(IObjectReference objRef) : base(DerivedComposed.Instance)
        {
            // Cast for the IBounceVector2NaturalMotionAnimation IID; both properties use only this
            // reference.
            _inner = objRef.As(ABI.Windows.UI.Composition.IBounceVector2NaturalMotionAnimationMethods.IID);
        }

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_UI_Composition_IBounceVector2NaturalMotionAnimation
        {
            get { return _inner; }
        }

        public static BounceVector2NaturalMotionAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Only non-zero pointers get a wrapper.
            return MarshalInspectable<BounceVector2NaturalMotionAnimation>.FromAbi(thisPtr);
        }

        public static bool operator ==(BounceVector2NaturalMotionAnimation x, BounceVector2NaturalMotionAnimation y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(BounceVector2NaturalMotionAnimation x, BounceVector2NaturalMotionAnimation y)
        {
            return !(x == y);
        }

        public bool Equals(BounceVector2NaturalMotionAnimation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            BounceVector2NaturalMotionAnimation other = obj as BounceVector2NaturalMotionAnimation;
            // Null or a different type gives false.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        public float Acceleration
        {
            // Each get is a native call on the native object; nothing is kept on the managed side.
            get { return ABI.Windows.UI.Composition.IBounceVector2NaturalMotionAnimationMethods.get_Acceleration(_objRef_global__Windows_UI_Composition_IBounceVector2NaturalMotionAnimation); }
            // The setter forwards the value without checks.
            set { ABI.Windows.UI.Composition.IBounceVector2NaturalMotionAnimationMethods.set_Acceleration(_objRef_global__Windows_UI_Composition_IBounceVector2NaturalMotionAnimation, value); }
        }

        public float Restitution
        {
            get { return ABI.Windows.UI.Composition.IBounceVector2NaturalMotionAnimationMethods.get_Restitution(_objRef_global__Windows_UI_Composition_IBounceVector2NaturalMotionAnimation); }
            // Forwarded unchanged; managed code places no limit on the value.
            set { ABI.Windows.UI.Composition.IBounceVector2NaturalMotionAnimationMethods.set_Restitution(_objRef_global__Windows_UI_Composition_IBounceVector2NaturalMotionAnimation, value); }
        }

        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs succeed only if the native object supports them, which leaves ppv holding
            // the interface pointer.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
