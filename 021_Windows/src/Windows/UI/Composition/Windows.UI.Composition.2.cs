/*
 * Wraps four native composition objects (a scalar natural-motion animation, a shape visual, a spot
 * light and a spring scalar animation) as managed classes whose properties forward each get and
 * set to a native interface reference. Each constructor queries the supplied object reference for
 * the class's main interface and keeps it in _inner. Secondary interfaces are queried lazily on
 * first use and cached with a compare-exchange. Equality and hashing use the native pointer, and a
 * custom QueryInterface hook hands most interface requests to the native object.
 * SpringScalarNaturalMotionAnimation builds on ScalarNaturalMotionAnimation: the base part is
 * created empty and reaches the native object through the derived class's NativeObject.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ScalarNaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.ScalarNaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IScalarNaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal class ScalarNaturalMotionAnimation : global::Windows.UI.Composition.NaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ScalarNaturalMotionAnimation>
    {
        /// <summary>
        /// Reference to the native object already queried for IScalarNaturalMotionAnimation. It
        /// stays null when the instance was built through the protected DerivedComposed
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// When _inner is null, the pointer comes from NativeObject. Because derived classes
        /// re-declare IWinRTObject, that cast can dispatch to the derived class's own NativeObject,
        /// which returns the derived class's interface reference.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled cache for the IScalarNaturalMotionAnimation reference. It is volatile so a
        /// reader on another thread sees either null or a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation;
        /// <summary>
        /// Queries NativeObject for the interface and stores the result only if the field is still
        /// null. If two threads race, the first stored reference wins, and both callers return that
        /// field rather than their own query result.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.IID), null);
            return ___objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation;
        }
        /// <summary>
        /// Every property of this class goes through this accessor. It is resolved from
        /// NativeObject rather than _inner, so a derived instance whose own _inner is null still
        /// reaches the native object. For a SpringScalarNaturalMotionAnimation, this queries that
        /// object's reference for the base interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation => ___objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimation();
        /// <summary>
        /// Static cache of the activation factory shared by all instances. It is tied to the
        /// context it was obtained in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimationFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimationFactory
        {
            get
            {
                // Reads the field once so the context check and the returned value refer to the
                // same instance.
                var lastInstance = ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimationFactory;
                // A cached factory is reused only in the context where it was obtained. Otherwise
                // the factory is fetched again and overwrites the cache, so a call from another
                // context replaces what an earlier context stored.
                if (lastInstance is not null && lastInstance.IsInCurrentContext)
                {
                    return lastInstance;
                }
                return ___objRef_global__Windows_UI_Composition_IScalarNaturalMotionAnimationFactory =
                WinRT.ActivationFactory.Get("Windows.UI.Composition.ScalarNaturalMotionAnimation", global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationFactoryMethods.IID);
            }
        }
        /// <summary>
        /// A zero pointer maps to null without calling the marshaler. Any other pointer is wrapped
        /// or resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.ScalarNaturalMotionAnimation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ScalarNaturalMotionAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// Passes DerivedComposed.Instance to the base constructor so the base wrapper stores no
        /// reference of its own. This wrapper then narrows objRef to IScalarNaturalMotionAnimation
        /// and keeps it in _inner.
        /// </summary>
        protected internal ScalarNaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.IID);
        }
        
        /// <summary>
        /// Identity is the native pointer, and a null wrapper counts as pointer zero. Two nulls
        /// compare equal, and two distinct wrappers over the same native interface pointer also
        /// compare equal.
        /// </summary>
        public static bool operator ==(ScalarNaturalMotionAnimation x, ScalarNaturalMotionAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ScalarNaturalMotionAnimation x, ScalarNaturalMotionAnimation y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so a null argument is equal only when this instance's pointer
        /// is zero.
        /// </summary>
        public bool Equals(ScalarNaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is ScalarNaturalMotionAnimation that && this == that;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by derived wrappers. It leaves _inner null, and the derived class's NativeObject
        /// then supplies the native object.
        /// </summary>
        protected ScalarNaturalMotionAnimation(WinRT.DerivedComposed derived) : base(derived) { }
        /// <summary>
        /// True only when the runtime type is exactly this class. For a derived instance it is
        /// false.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(ScalarNaturalMotionAnimation); }
        /// <summary>
        /// Returns _inner as it stands, which is null for an instance built through the protected
        /// constructor.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Nullable float. A null value crosses the interface as an absent value rather than as
        /// zero.
        /// </summary>
        public global::System.Nullable<System.Single> FinalValue
        {
            get => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.get_FinalValue(_objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.set_FinalValue(_objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation, value);
        }
        /// <summary>
        /// Like FinalValue, this is nullable, so "no initial value" is a distinct state from 0.
        /// </summary>
        public global::System.Nullable<System.Single> InitialValue
        {
            get => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.get_InitialValue(_objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.set_InitialValue(_objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation, value);
        }
        /// <summary>
        /// A plain float, so it always holds a value, unlike the two nullable properties above.
        /// </summary>
        public System.Single InitialVelocity
        {
            get => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.get_InitialVelocity(_objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.IScalarNaturalMotionAnimationMethods.set_InitialVelocity(_objRef__Windows_UI_Composition_IScalarNaturalMotionAnimation, value);
        }

        /// <summary>
        /// Adds no interface IDs of its own; the answer comes entirely from the base class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => false || base.IsOverridableInterface(iid);
        /// <summary>
        /// Gives the runtime first refusal on each interface request made against this wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so every NotHandled path reports a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any IID the class hierarchy marks as overridable are left to the
            // default managed handling rather than taken from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the interface, so the runtime's normal lookup continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Wraps a shape visual: a container visual that exposes a shape collection and a view box.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.ShapeVisual))]
    [global::ABI.Windows.UI.Composition.ShapeVisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IShapeVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class ShapeVisual : global::Windows.UI.Composition.ContainerVisual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ShapeVisual>
    {
        /// <summary>
        /// Native reference already narrowed to IShapeVisual by the constructor. The class is
        /// sealed and has no protected constructor, so nothing in this class sets _inner to null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Because _inner already is the IShapeVisual reference, this needs no lazy query or cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IShapeVisual => _inner;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.ShapeVisual FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.ShapeVisual>.FromAbi(thisPtr);

        /// <summary>
        /// Hands DerivedComposed.Instance to ContainerVisual so the base keeps no reference.
        /// Queries objRef for IShapeVisual.
        /// </summary>
        internal ShapeVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.IShapeVisualMethods.IID);
        }
        
        /// <summary>
        /// Compares native pointers, treating a null wrapper as zero. Wrappers sharing one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(ShapeVisual x, ShapeVisual y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ShapeVisual x, ShapeVisual y) => !(x == y);
        public bool Equals(ShapeVisual other) => this == other;
        public override bool Equals(object obj) => obj is ShapeVisual that && this == that;
        /// <summary>
        /// Uses the pointer that equality compares, so equal instances share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, because the class is sealed and no subtype can exist.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Get-only. Each read asks the native object for the collection, so shapes are changed
        /// through the returned collection, not by assigning this property.
        /// </summary>
        public global::Windows.UI.Composition.CompositionShapeCollection Shapes
        {
            get => global::ABI.Windows.UI.Composition.IShapeVisualMethods.get_Shapes(_objRef_global__Windows_UI_Composition_IShapeVisual);
        }
        public global::Windows.UI.Composition.CompositionViewBox ViewBox
        {
            // Each read and write calls the native interface. No value is cached on the managed
            // side.
            get => global::ABI.Windows.UI.Composition.IShapeVisualMethods.get_ViewBox(_objRef_global__Windows_UI_Composition_IShapeVisual);
            set => global::ABI.Windows.UI.Composition.IShapeVisualMethods.set_ViewBox(_objRef_global__Windows_UI_Composition_IShapeVisual, value);
        }

        /// <summary>
        /// Adds no IDs; base class rules apply unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => false || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so refusals leave a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs fall through to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful native query, meaning a non-negative HRESULT, answers the request with
            // ppv set.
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
    /// Wraps a spot light. Its properties span three native interfaces: ISpotLight, ISpotLight2 and
    /// ISpotLight3.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.SpotLight))]
    [global::ABI.Windows.UI.Composition.SpotLightRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpotLight))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed class SpotLight : global::Windows.UI.Composition.CompositionLight, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpotLight>
    {
        /// <summary>
        /// The ISpotLight reference from the constructor, which backs most properties directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpotLight => _inner;
        /// <summary>
        /// Lazily queried ISpotLight2 reference. Until a property that needs it is touched, it is
        /// never requested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef__Windows_UI_Composition_ISpotLight2;
        /// <summary>
        /// Queries NativeObject and keeps only the first stored result if threads race, then
        /// returns the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ISpotLight2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef__Windows_UI_Composition_ISpotLight2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ISpotLight2Methods.IID), null);
            return ___objRef__Windows_UI_Composition_ISpotLight2;
        }
        /// <summary>
        /// Used only by InnerConeIntensity and OuterConeIntensity, the members marked for Windows
        /// 10.0.16299.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpotLight2 => ___objRef__Windows_UI_Composition_ISpotLight2 ?? Make___objRef_global__Windows_UI_Composition_ISpotLight2();
        /// <summary>
        /// Lazily queried ISpotLight3 reference, the same pattern as ISpotLight2.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef__Windows_UI_Composition_ISpotLight3;
        /// <summary>
        /// Compare-exchange keeps one cached reference; the return value is whatever the field
        /// holds afterwards.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ISpotLight3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef__Windows_UI_Composition_ISpotLight3,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ISpotLight3Methods.IID), null);
            return ___objRef__Windows_UI_Composition_ISpotLight3;
        }
        /// <summary>
        /// Used only by MaxAttenuationCutoff and MinAttenuationCutoff, the members marked for
        /// Windows 10.0.17134.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpotLight3 => ___objRef__Windows_UI_Composition_ISpotLight3 ?? Make___objRef_global__Windows_UI_Composition_ISpotLight3();
        /// <summary>
        /// Null for a zero pointer; otherwise resolved by MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Composition.SpotLight FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpotLight>.FromAbi(thisPtr);

        /// <summary>
        /// CompositionLight gets DerivedComposed.Instance so only this class holds the narrowed
        /// ISpotLight reference.
        /// </summary>
        internal SpotLight(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpotLightMethods.IID);
        }
        
        /// <summary>
        /// Equality by native pointer, with null as zero. It does not compare property values.
        /// </summary>
        public static bool operator ==(SpotLight x, SpotLight y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpotLight x, SpotLight y) => !(x == y);
        public bool Equals(SpotLight other) => this == other;
        public override bool Equals(object obj) => obj is SpotLight that && this == that;
        /// <summary>
        /// Matches the equality operator by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; the class is sealed.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Every property below is a direct native call. Nothing is checked or stored in managed
        /// code, so any value rules are enforced by the native side.
        /// </summary>
        public float ConstantAttenuation
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_ConstantAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_ConstantAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        /// <summary>
        /// Takes and returns another Visual wrapper; the native interface receives that visual as
        /// the value.
        /// </summary>
        public global::Windows.UI.Composition.Visual CoordinateSpace
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_CoordinateSpace(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_CoordinateSpace(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public global::System.Numerics.Vector3 Direction
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_Direction(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_Direction(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        /// <summary>
        /// This and InnerConeAngleInDegrees are separate native accessors. The wrapper performs no
        /// conversion between them.
        /// </summary>
        public float InnerConeAngle
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_InnerConeAngle(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_InnerConeAngle(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public float InnerConeAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_InnerConeAngleInDegrees(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_InnerConeAngleInDegrees(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public global::Windows.UI.Color InnerConeColor
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_InnerConeColor(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_InnerConeColor(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        /// <summary>
        /// Marked for a later OS build than the class itself, and reached through the lazily
        /// queried ISpotLight2 reference. The secondary interface is therefore requested only when
        /// this property is first used.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float InnerConeIntensity
        {
            get => global::ABI.Windows.UI.Composition.ISpotLight2Methods.get_InnerConeIntensity(_objRef_global__Windows_UI_Composition_ISpotLight2);
            set => global::ABI.Windows.UI.Composition.ISpotLight2Methods.set_InnerConeIntensity(_objRef_global__Windows_UI_Composition_ISpotLight2, value);
        }
        public float LinearAttenuation
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_LinearAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_LinearAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        /// <summary>
        /// Through ISpotLight3, which is queried at first use of either attenuation cutoff
        /// property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MaxAttenuationCutoff
        {
            get => global::ABI.Windows.UI.Composition.ISpotLight3Methods.get_MaxAttenuationCutoff(_objRef_global__Windows_UI_Composition_ISpotLight3);
            set => global::ABI.Windows.UI.Composition.ISpotLight3Methods.set_MaxAttenuationCutoff(_objRef_global__Windows_UI_Composition_ISpotLight3, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float MinAttenuationCutoff
        {
            get => global::ABI.Windows.UI.Composition.ISpotLight3Methods.get_MinAttenuationCutoff(_objRef_global__Windows_UI_Composition_ISpotLight3);
            set => global::ABI.Windows.UI.Composition.ISpotLight3Methods.set_MinAttenuationCutoff(_objRef_global__Windows_UI_Composition_ISpotLight3, value);
        }
        public global::System.Numerics.Vector3 Offset
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_Offset(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_Offset(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        /// <summary>
        /// This and OuterConeAngleInDegrees are separate native accessors; no conversion happens in
        /// managed code.
        /// </summary>
        public float OuterConeAngle
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_OuterConeAngle(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_OuterConeAngle(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public float OuterConeAngleInDegrees
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_OuterConeAngleInDegrees(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_OuterConeAngleInDegrees(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        public global::Windows.UI.Color OuterConeColor
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_OuterConeColor(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_OuterConeColor(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }
        /// <summary>
        /// Uses the same cached ISpotLight2 reference as InnerConeIntensity, so the interface is
        /// queried at most once per race winner.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public float OuterConeIntensity
        {
            get => global::ABI.Windows.UI.Composition.ISpotLight2Methods.get_OuterConeIntensity(_objRef_global__Windows_UI_Composition_ISpotLight2);
            set => global::ABI.Windows.UI.Composition.ISpotLight2Methods.set_OuterConeIntensity(_objRef_global__Windows_UI_Composition_ISpotLight2, value);
        }
        public float QuadraticAttenuation
        {
            get => global::ABI.Windows.UI.Composition.ISpotLightMethods.get_QuadraticAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight);
            set => global::ABI.Windows.UI.Composition.ISpotLightMethods.set_QuadraticAttenuation(_objRef_global__Windows_UI_Composition_ISpotLight, value);
        }

        /// <summary>
        /// Contributes no interface IDs; defers to the base.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => false || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before any return so refusals carry a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Lets default handling answer for IInspectable and overridable IIDs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are forwarded to the native object, and a non-negative HRESULT counts as
            // handled.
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
    /// Wraps a spring-driven scalar animation. It adds damping ratio and period to the inherited
    /// scalar motion properties.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.SpringScalarNaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.SpringScalarNaturalMotionAnimationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ISpringScalarNaturalMotionAnimation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal sealed class SpringScalarNaturalMotionAnimation : global::Windows.UI.Composition.ScalarNaturalMotionAnimation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpringScalarNaturalMotionAnimation>
    {
        /// <summary>
        /// Reference narrowed to ISpringScalarNaturalMotionAnimation. The base part's own _inner is
        /// null, because the base was constructed with DerivedComposed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Same reference as _inner, so the spring properties need no lazy query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation => _inner;
        /// <summary>
        /// Zero pointer gives null; otherwise MarshalInspectable resolves the wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation>.FromAbi(thisPtr);

        /// <summary>
        /// Calls the protected ScalarNaturalMotionAnimation constructor, leaving the base's _inner
        /// null. Inherited members such as FinalValue then resolve through this class's
        /// NativeObject, which returns this _inner.
        /// </summary>
        internal SpringScalarNaturalMotionAnimation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.IID);
        }
        
        /// <summary>
        /// Compares this class's native pointers, null as zero. This operator hides the base class
        /// operator for this type.
        /// </summary>
        public static bool operator ==(SpringScalarNaturalMotionAnimation x, SpringScalarNaturalMotionAnimation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SpringScalarNaturalMotionAnimation x, SpringScalarNaturalMotionAnimation y) => !(x == y);
        public bool Equals(SpringScalarNaturalMotionAnimation other) => this == other;
        public override bool Equals(object obj) => obj is SpringScalarNaturalMotionAnimation that && this == that;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true; the class is sealed, unlike its base, whose value depends on the runtime
        /// type.
        /// </summary>
        global::System.Boolean global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Re-implementing IWinRTObject here makes base-class code that casts this to IWinRTObject
        /// get this reference, which is how the inherited properties reach the native object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// A float sent to and read from the native spring interface; managed code applies no range
        /// check.
        /// </summary>
        public float DampingRatio
        {
            get => global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.get_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.set_DampingRatio(_objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation, value);
        }
        /// <summary>
        /// TimeSpan value forwarded unchanged; any conversion happens in the interface marshaling.
        /// </summary>
        public global::System.TimeSpan Period
        {
            get => global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.get_Period(_objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.ISpringScalarNaturalMotionAnimationMethods.set_Period(_objRef_global__Windows_UI_Composition_ISpringScalarNaturalMotionAnimation, value);
        }

        /// <summary>
        /// Adds no IDs; it defers through ScalarNaturalMotionAnimation to its bases.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => false || base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so each refusal reports a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs go to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on this class's native object; success is a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
