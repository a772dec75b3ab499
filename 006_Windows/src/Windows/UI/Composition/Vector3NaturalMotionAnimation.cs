/*
 * Wraps a native three-component natural motion animation. The class stays open to derivation
 * through its protected internal constructor. It caches its interface reference per instance and
 * its activation factory for the whole type, fetching a new factory when the cached one is not
 * valid in the current context. ==, Equals and GetHashCode share ThisPtr, so identity is the
 * native pointer. HasUnwrappableNativeObject is true only for exact instances of this class, and
 * GetInterface sends queries to the native object except overridable interfaces and IInspectable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVector3NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.Vector3NaturalMotionAnimationRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector3NaturalMotionAnimation))]
    internal partial class Vector3NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Vector3NaturalMotionAnimation>
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance interface reference cache, read through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation;
        /// <summary>
        /// One factory reference for the whole type; volatile so other threads see a newly stored
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory;

        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Falls through to
        /// Make___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation only while
        /// the cache is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation => ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation();

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory
        {
            get
            {
                // Reading into a local means the context check and the return both use one
                // snapshot of the field.
                var objRef = ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory;
                // The cached factory is reused only when it exists and belongs to the current
                // context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Fetches the factory by runtime class name and factory interface id and stores
                // it. If threads race here, each fetches and the last store remains.
                return ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Vector3NaturalMotionAnimation", global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationFactoryMethods.IID);
            }
        }

        /// <summary>
        /// protected internal lets derived classes wrap an existing object reference.
        /// </summary>
        protected internal Vector3NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.IID);

        public static bool operator ==(Vector3NaturalMotionAnimation x, Vector3NaturalMotionAnimation y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        /// <summary>
        /// A null obj or an obj of another type fails the pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is Vector3NaturalMotionAnimation that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Example: a derived instance has a GetType() unequal to
        /// typeof(Vector3NaturalMotionAnimation), so it reports false; only exact instances report
        /// true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(Vector3NaturalMotionAnimation);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set to zero so the early NotHandled return gives back a null pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
