/*
 * Wraps five native Windows Runtime composition objects in sealed managed classes that share one
 * pattern. Each class is built from an existing object reference, which its constructor narrows to
 * the class's own interface IID and keeps in _inner. The native pointer read through ThisPtr then
 * drives equality and hashing, so wrappers holding the same pointer compare equal. Interface
 * queries from the interop runtime go to the native object, except IInspectable and overridable
 * interfaces, which are left to default handling. One class also caches a statics activation
 * factory and fetches it again when the calling context changes.
 */
using global::System;
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.AmbientLight))]
    [global::ABI.Windows.UI.Composition.AmbientLightRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IAmbientLight))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    internal sealed partial class AmbientLight : global::Windows.UI.Composition.CompositionLight, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AmbientLight>
    {
        /// <summary>
        /// Reference to the native object narrowed to the IAmbientLight interface; it is set once
        /// in the constructor and read by ThisPtr for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Equality compares native pointers, not wrapper instances. A null side counts as
        /// IntPtr.Zero, so two nulls are equal, and null against a live wrapper compares Zero with
        /// that wrapper's pointer.
        /// </summary>
        public static bool operator==(AmbientLight x, AmbientLight y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// Returns false for null or for any other type before the pointer comparison, so
        /// operator== here never receives a null right-hand side.
        /// </summary>
        public override bool Equals(object obj) => obj is AmbientLight _AmbientLight && this == _AmbientLight;
        /// <summary>
        /// Hashes the same pointer that operator== compares, so wrappers that compare equal also
        /// hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Per-instance backing store for a second interface reference; volatile so each read sees
        /// the latest value written by any thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IAmbientLight2;
        /// <summary>
        /// Returns the stored reference when it is set; while the field is null, every read calls
        /// Make___objRef_global__Windows_UI_Composition_IAmbientLight2 instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IAmbientLight2 => ___objRef_global__Windows_UI_Composition_IAmbientLight2 ?? Make___objRef_global__Windows_UI_Composition_IAmbientLight2();
        /// <summary>
        /// Hands DerivedComposed.Instance to the CompositionLight base instead of objRef, and keeps
        /// its own reference, narrowed with As to the IAmbientLight IID, in _inner.
        /// </summary>
        internal AmbientLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IAmbientLightMethods.IID);
        /// <summary>
        /// Uses _inner when it is set and falls back to the IWinRTObject NativeObject only while
        /// _inner is null.
        /// </summary>
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Answers interface queries that the runtime routes through ICustomQueryInterface. Handled
        /// makes ppv the answer, and NotHandled sends the request back to the runtime's default
        /// lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clearing ppv first gives the out parameter a value on the early NotHandled return,
            // which exits before TryAs runs.
            ppv = default;
            // IInspectable and overridable interfaces are excluded so that they resolve through
            // default handling rather than through the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object for the requested IID; hr is an HRESULT, where
            // non-negative values mean success.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Example: an hr of 0 gives Handled, with ppv as set by TryAs; any negative hr falls
            // through to NotHandled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled rather than Failed, so the runtime's
            // default lookup still gets a chance.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.AnimationController))]
    [global::ABI.Windows.UI.Composition.AnimationControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IAnimationController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    internal sealed partial class AnimationController : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AnimationController>
    {
        /// <summary>
        /// Holds the native object narrowed to IAnimationController; as in the other classes,
        /// identity comes from this reference's pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public static bool operator==(AnimationController x, AnimationController y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is AnimationController _AnimationController && this == _AnimationController;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Static cache for the statics activation factory, shared by all AnimationController
        /// instances; volatile so the getter reads the latest stored reference.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IAnimationControllerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IAnimationControllerStatics
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread replaces the field.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_UI_Composition_IAnimationControllerStatics;
                // A cached factory is reused only when it exists and belongs to the current
                // context; a reference from any other context is fetched again.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and statics IID, then stores it in the
                // same assignment that returns it. No lock is taken, so two threads that miss at
                // the same time both fetch, and the later write remains.
                return ___objRef_global__Windows_UI_Composition_IAnimationControllerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.AnimationController", global::ABI.Windows.UI.Composition.IAnimationControllerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same wrapping constructor as the other classes, passing DerivedComposed.Instance to the
        /// CompositionObject base.
        /// </summary>
        internal AnimationController(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IAnimationControllerMethods.IID);
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Follows the same routing as AmbientLight: only IIDs other than IInspectable and the
        /// overridable ones reach TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.AnimationPropertyInfo))]
    [global::ABI.Windows.UI.Composition.AnimationPropertyInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IAnimationPropertyInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    internal sealed partial class AnimationPropertyInfo : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<AnimationPropertyInfo>
    {
        /// <summary>
        /// Narrowed to IAnimationPropertyInfo. This class caches no factory and no extra interface
        /// reference, so _inner is its only reference field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Example: wrappers a and b whose references both report pointer P give a == b as true,
        /// while a == null compares P with IntPtr.Zero and is false unless P is zero.
        /// </summary>
        public static bool operator==(AnimationPropertyInfo x, AnimationPropertyInfo y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is AnimationPropertyInfo _AnimationPropertyInfo && this == _AnimationPropertyInfo;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// As runs inside the constructor, so the narrowed reference exists before any equality,
        /// hash or query call reads ThisPtr.
        /// </summary>
        internal AnimationPropertyInfo(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IAnimationPropertyInfoMethods.IID);
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Success is judged by sign alone, so every non-negative HRESULT counts as Handled.
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.BooleanKeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.BooleanKeyFrameAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IBooleanKeyFrameAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752U)]
    internal sealed partial class BooleanKeyFrameAnimation : global::Windows.UI.Composition.KeyFrameAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<BooleanKeyFrameAnimation>
    {
        /// <summary>
        /// Read-only reference narrowed to IBooleanKeyFrameAnimation, so the pointer that
        /// identifies the wrapper cannot be swapped after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public static bool operator==(BooleanKeyFrameAnimation x, BooleanKeyFrameAnimation y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        public override bool Equals(object obj) => obj is BooleanKeyFrameAnimation _BooleanKeyFrameAnimation && this == _BooleanKeyFrameAnimation;
        /// <summary>
        /// Because the hash comes from the native pointer, it stays stable for the wrapper's
        /// lifetime once _inner is set.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes DerivedComposed.Instance to the KeyFrameAnimation base and narrows objRef to the
        /// IBooleanKeyFrameAnimation IID.
        /// </summary>
        internal BooleanKeyFrameAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IBooleanKeyFrameAnimationMethods.IID);
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs writes ppv directly, so on success the caller receives the pointer TryAs
            // produced.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.BounceScalarNaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.BounceScalarNaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IBounceScalarNaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    internal sealed partial class BounceScalarNaturalMotionAnimation : global::Windows.UI.Composition.ScalarNaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<BounceScalarNaturalMotionAnimation>
    {
        /// <summary>
        /// Reference narrowed to IBounceScalarNaturalMotionAnimation; the class's base is
        /// ScalarNaturalMotionAnimation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        public static bool operator==(BounceScalarNaturalMotionAnimation x, BounceScalarNaturalMotionAnimation y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// The pattern match requires this exact type, so an object of another wrapper type is
        /// unequal even if it holds the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is BounceScalarNaturalMotionAnimation _BounceScalarNaturalMotionAnimation && this == _BounceScalarNaturalMotionAnimation;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Passes DerivedComposed.Instance to the ScalarNaturalMotionAnimation base, while _inner
        /// carries this class's own narrowed reference.
        /// </summary>
        internal BounceScalarNaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IBounceScalarNaturalMotionAnimationMethods.IID);
        private IntPtr ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only IIDs that pass the exclusion check above are forwarded to the native object.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
