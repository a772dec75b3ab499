/*
 * Wraps a native composition natural-motion animation whose values are three-component vectors.
 * Its final value, initial value and initial velocity become properties that each make a native
 * call on get and on set. Instances come either from an object reference narrowed to the animation
 * interface or from the protected composed constructor meant for subclasses. The interface used by
 * the properties is queried on first use and then kept per instance, while a static factory
 * reference is kept for the class and refreshed when the calling context differs.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Vector3NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.Vector3NaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVector3NaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    internal class Vector3NaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<Vector3NaturalMotionAnimation>
    {
        /// <summary>
        /// Assigned only by the object-reference constructor and null after the composed one.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled per-instance interface reference; volatile so other threads observe it
        /// once published.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation;
        /// <summary>
        /// Class-wide factory cache, replaced whenever the stored factory belongs to a different
        /// context.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory;

        /// <summary>
        /// Reads _inner's pointer, or the IWinRTObject NativeObject pointer when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation()
        {
            // CompareExchange against null means only the first racing thread's reference is kept;
            // every caller then returns that kept reference and other query results are discarded.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation;
        }

        /// <summary>
        /// A filled cache is returned directly; the query runs only while it is null.
        /// </summary>
        private IObjectReference _objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation => ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation();

        private static WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory
        {
            get
            {
                var contextFactory = ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory;
                // Reuse happens only for a non-null factory in the current context; otherwise a
                // new lookup runs.
                if(contextFactory != null && contextFactory.IsInCurrentContext)
                {
                    return contextFactory;
                }
                // Fetched by runtime class name and factory IID, then stored; parallel callers may
                // each fetch, and the final assignment remains.
                return ___objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Vector3NaturalMotionAnimation", global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationFactoryMethods.IID);
            }
        }

        public static new global::Windows.UI.Composition.Vector3NaturalMotionAnimation FromAbi(IntPtr thisPtr)
        {
            // Null is returned for a zero pointer instead of a wrapper.
            if (thisPtr == default(IntPtr)) return null;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Vector3NaturalMotionAnimation>.FromAbi(thisPtr);
        }

        protected internal Vector3NaturalMotionAnimation(IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // The reference is narrowed to the animation interface, while the base gets
            // DerivedComposed.Instance.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.IID);
        }

        /// <summary>
        /// Treats a null operand as IntPtr.Zero and compares native pointers, so null equals null
        /// and distinct wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(Vector3NaturalMotionAnimation x, Vector3NaturalMotionAnimation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Vector3NaturalMotionAnimation x, Vector3NaturalMotionAnimation y) => !(x == y);
        public bool Equals(Vector3NaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is Vector3NaturalMotionAnimation other && this == other;
        /// <summary>
        /// Uses the compared pointer so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Keeps _inner null; intended for subclasses composing with the base.
        /// </summary>
        protected Vector3NaturalMotionAnimation(global::WinRT.DerivedComposed derivedComposed)
        : base(derivedComposed)
        {
        }
        /// <summary>
        /// False for any subclass instance, true only for this exact runtime type.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Composition.Vector3NaturalMotionAnimation);
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Null stands for an absent value; nothing is cached in managed code, so each access is a
        /// native call.
        /// </summary>
        public Nullable<global::System.Numerics.Vector3> FinalValue
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.get_FinalValue(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.set_FinalValue(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation, value);
            }
        }

        public Nullable<global::System.Numerics.Vector3> InitialValue
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.get_InitialValue(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.set_InitialValue(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation, value);
            }
        }

        /// <summary>
        /// The velocity is a non-nullable Vector3, unlike the final and initial values.
        /// </summary>
        public global::System.Numerics.Vector3 InitialVelocity
        {
            get
            {
                return global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.get_InitialVelocity(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation);
            }
            set
            {
                global::ABI.Windows.UI.Composition.IVector3NaturalMotionAnimationMethods.set_InitialVelocity(_objRef_global__Windows_UI_Composition_IVector3NaturalMotionAnimation, value);
            }
        }

        protected override bool IsOverridableInterface(Guid iid)
            => base.IsOverridableInterface(iid);

        /// <summary>
        /// IIDs the base marks overridable and IInspectable fall to default handling; others are
        /// forwarded to the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Reset first so a NotHandled return carries a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs is success, with the interface pointer left in
            // ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // Failure yields NotHandled, letting the runtime continue its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
