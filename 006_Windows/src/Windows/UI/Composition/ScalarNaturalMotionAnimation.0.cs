/*
 * Wraps a native scalar natural-motion animation so its final value, initial value and initial
 * velocity can be read and written from managed code. Each property accessor hands an interface
 * reference to a static ABI helper, which makes the native call. That reference is queried from
 * the native object on first use and then cached in one volatile field shared by all three
 * properties. Equality and hashing go by native pointer, so two wrappers over one native object
 * are equal. COM interface queries are forwarded to the native object, except for IInspectable and
 * interfaces the base marks overridable.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ScalarNaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.ScalarNaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IScalarNaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal class ScalarNaturalMotionAnimation :
        global::Windows.UI.Composition.NaturalMotionAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>
    {
        /// <summary>
        /// Reference for this class's own interface. The objRef constructor sets it; the
        /// DerivedComposed constructor leaves it null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the lookup goes through IWinRTObject. A subclass that re-implements
        /// that interface, such as the spring animation, answers it with its own native reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation;
        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null. When two
        /// threads race, both return the reference that won.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation;
        }

        /// <summary>
        /// The fast path returns the cached reference. The query goes through NativeObject rather
        /// than _inner, so in a derived instance it is asked of the derived object's reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation => ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimationFactory;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimationFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimationFactory;
                // A cached factory is reused only while IsInCurrentContext holds. Otherwise
                // ActivationFactory.Get fetches a new one and a plain assignment stores it.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.ScalarNaturalMotionAnimation", global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationFactoryMethods.IID);
            }
        }


        /// <summary>
        /// A zero pointer gives null. Any other pointer is turned into the managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ScalarNaturalMotionAnimation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.FromAbi(thisPtr);
        }

        protected internal ScalarNaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the incoming reference for this class's interface IID and keeps the result
            // for ThisPtr, equality and NativeObject.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.IID);
        }

        /// <summary>
        /// Each side becomes a pointer, with null as zero. Two nulls are therefore equal, a null
        /// and a live wrapper are not, and two wrappers are equal exactly when their native
        /// pointers match.
        /// </summary>
        public static bool operator ==(ScalarNaturalMotionAnimation x, ScalarNaturalMotionAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ScalarNaturalMotionAnimation x, ScalarNaturalMotionAnimation y) => !(x == y);
        public bool Equals(ScalarNaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is ScalarNaturalMotionAnimation that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor for derived classes. Because _inner stays null here, pointer lookups in this
        /// class fall through to the subclass's IWinRTObject implementation.
        /// </summary>
        protected ScalarNaturalMotionAnimation(global::WinRT.DerivedComposed _) : base(_)
        {
        }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// True only when the runtime type is exactly this class; a subclass instance gets false
        /// from this implementation.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(ScalarNaturalMotionAnimation);


        /// <summary>
        /// The first access to any of these three properties triggers the lazy interface query and
        /// fills the shared cache.
        /// </summary>
        public unsafe global::System.Nullable<float> FinalValue
        {
            get => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.get_FinalValue(_objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.set_FinalValue(_objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation, value);
        }
        public unsafe global::System.Nullable<float> InitialValue
        {
            get => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.get_InitialValue(_objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.set_InitialValue(_objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation, value);
        }
        public unsafe float InitialVelocity
        {
            get => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.get_InitialVelocity(_objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.set_InitialVelocity(_objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation, value);
        }




        /// <summary>
        /// Defers wholly to the base. GetInterface below uses it to pick which IIDs to leave to the
        /// runtime's default handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Zero is what both NotHandled exits report.
            ppv = default;

            // IInspectable and overridable IIDs return NotHandled, so the runtime's default
            // handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID and ppv
            // holds its pointer. Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
