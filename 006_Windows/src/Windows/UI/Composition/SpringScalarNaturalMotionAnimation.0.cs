/*
 * Wraps a native spring-based scalar natural-motion animation, adding damping ratio and period to
 * the final value, initial value and initial velocity inherited from the scalar animation wrapper.
 * It passes DerivedComposed.Instance to the base, which selects the base constructor that leaves
 * the base reference null. The base then reaches the native object through this class's
 * IWinRTObject re-implementation. This class's own two properties use the interface reference
 * taken in its constructor directly. Equality, hashing and interface queries follow the native
 * pointer.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.SpringScalarNaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.SpringScalarNaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed class SpringScalarNaturalMotionAnimation :
        global::Windows.UI.Composition.ScalarNaturalMotionAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation>
    {
        /// <summary>
        /// Holds the spring interface reference. In a spring instance, this is the only native
        /// reference the object stores.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads the pointer from this class's own _inner, independent of the base's null field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner used by DampingRatio and Period.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation => _inner;

        /// <summary>
        /// A zero pointer yields null. Any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation>.FromAbi(thisPtr);
        }

        internal SpringScalarNaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the spring interface here. The base's lazy scalar-interface query later
            // starts from this same reference through NativeObject.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.IID);
        }

        /// <summary>
        /// Null sides become zero pointers, so two nulls are equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(SpringScalarNaturalMotionAnimation x, SpringScalarNaturalMotionAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SpringScalarNaturalMotionAnimation x, SpringScalarNaturalMotionAnimation y) => !(x == y);
        public bool Equals(SpringScalarNaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is SpringScalarNaturalMotionAnimation that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();




        /// <summary>
        /// Constant true for this sealed type. It replaces the base check, which would return false
        /// for this type.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Because the class lists IWinRTObject again, casting this to that interface, including
        /// inside the base class, reaches this implementation and gets the spring object's
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        public unsafe float DampingRatio
        {
            get => global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.get_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.set_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation, value);
        }
        /// <summary>
        /// TimeSpan is passed to and from the ABI helper, which converts it for the native call.
        /// </summary>
        public unsafe global::System.TimeSpan Period
        {
            get => global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.get_Period(_objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.set_Period(_objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation, value);
        }


        /// <summary>
        /// Defers to the base. GetInterface uses it to decide which IIDs to leave unhandled.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable and overridable IIDs go to the runtime's default handling. Every other
            // IID is tried on the native object, and a non-negative HRESULT means ppv holds the
            // result.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
