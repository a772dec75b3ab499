/*
 * Exposes a native Windows Runtime spring animation over three-component vectors, with
 * DampingRatio and Period forwarded straight to the native object. Construction takes an object
 * reference and narrows it to the spring interface, stored in _inner. The property accessors, the
 * equality members and the interface-query hook all depend on that stored reference. Two wrappers
 * count as the same object exactly when they hold the same native interface pointer.
 */
namespace Windows.UI.Composition
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 327680u)]
    [ABI.Windows.UI.Composition.SpringVector3NaturalMotionAnimationRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpringVector3NaturalMotionAnimation))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpringVector3NaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed partial class SpringVector3NaturalMotionAnimation : global::Windows.UI.Composition.Vector3NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpringVector3NaturalMotionAnimation>
    {
        /// <summary>
        /// Set only in the constructor; it is both the target of every property call and the source
        /// of the identity pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used for identity; equality and hashing read it, not the managed object
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation => _inner;

        /// <summary>
        /// Hides the base FromAbi so callers get this type; IntPtr.Zero gives null without calling
        /// MarshalInspectable.
        /// </summary>
        public static new global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation>.FromAbi(thisPtr);

        internal SpringVector3NaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the spring interface by its IID, so later ABI
            // calls act on that interface.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.IID);
        }

        /// <summary>
        /// Each side becomes its native pointer, with null read as zero; so null == null is true,
        /// and null equals a wrapper only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation x, global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation x, global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reported as true for every instance, and NativeObject hands back the same _inner that
        /// the properties use.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        public float DampingRatio
        {
            // No local field backs this value; the getter asks the native object each time.
            get => global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.get_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation);
            // The float is passed to the native object as given, with no range check in this
            // wrapper.
            set => global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.set_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation, value);
        }

        public global::System.TimeSpan Period
        {
            get => global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.get_Period(_objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.ISpringVector3NaturalMotionAnimationMethods.set_Period(_objRef_global__Windows_UI_Composition_ISpringVector3NaturalMotionAnimation, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The base's overridable interfaces and IInspectable return NotHandled at once, so the
            // runtime resolves them by its default path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // For any other IID the native object is asked directly; an HRESULT of 0 or above
            // counts as success and returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
