/*
 * Wraps a native two-component natural motion animation. This class is not sealed, and its
 * constructor is protected internal, so other classes can derive from it. It caches the interface
 * reference per instance and the activation factory once for the type, and it fetches a new
 * factory when the cached one belongs to another context. Equality and hashing use the native
 * pointer from ThisPtr. Only an exact instance of this class reports an unwrappable native object,
 * and GetInterface leaves overridable interfaces and IInspectable to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVector2NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector2NaturalMotionAnimation))]
    internal partial class Vector2NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector2NaturalMotionAnimation>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the interface reference, filled on demand through the property
        /// below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation;
        /// <summary>
        /// Static, so one factory reference is shared by all instances; volatile so a reference
        /// stored by one thread is seen by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Calls Make___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation only
        /// while the cached field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation => ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimation();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory
        {
            get
            {
                // The field is read once into a local, so the check and the return use the same
                // reference even if another thread writes the field meanwhile.
                var objRef = ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory;
                // A factory cached in a different context is not reused; it is fetched again
                // below.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Gets the factory by runtime class name and factory interface id and stores it.
                // Two threads racing here may both fetch, and the last write stays cached.
                return ___objRef_global__Windows_UI_Composition_IVector2NaturalMotionAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Vector2NaturalMotionAnimation", global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationFactoryMethods.IID);
            }
        }

        /// <summary>
        /// protected internal so derived classes can be built from an existing object reference.
        /// </summary>
        protected internal Vector2NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector2NaturalMotionAnimationMethods.IID);

        public static bool operator ==(Vector2NaturalMotionAnimation x, Vector2NaturalMotionAnimation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>
        /// A null obj or an obj of another type fails the pattern and gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is Vector2NaturalMotionAnimation that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Example: for an instance of a subclass, GetType() differs from
        /// typeof(Vector2NaturalMotionAnimation), so this is false; only exact instances return
        /// true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Vector2NaturalMotionAnimation);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set to zero first so the NotHandled path below returns a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT >= 0 from the native query means ppv holds the interface, so the result
            // is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
