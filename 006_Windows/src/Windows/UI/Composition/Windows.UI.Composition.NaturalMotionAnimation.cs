/*
 * Wraps a native Windows Runtime natural-motion animation and exposes its delay time, delay
 * behavior and stop behavior. All three properties forward to INaturalMotionAnimation helpers
 * through a reference queried from NativeObject on first use and then cached. Because of that, a
 * subclass that re-implements IWinRTObject supplies the object even when this class's _inner is
 * null. A static getter caches the activation factory per COM context. Equality and hashing
 * compare native pointers, and the runtime's interface queries are answered from the native
 * object.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

#pragma warning disable CS0618, CA1416

namespace Windows.UI.Composition
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.NaturalMotionAnimation))]
    [global::ABI.Windows.UI.Composition.NaturalMotionAnimationRcwFactory]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.INaturalMotionAnimation))]
    internal class NaturalMotionAnimation :
        global::Windows.UI.Composition.CompositionAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IEquatable<NaturalMotionAnimation>
    {
        /// <summary>
        /// Set only by the objRef constructor; it is null when a subclass built this object through
        /// the DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_INaturalMotionAnimation;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_INaturalMotionAnimation()
        {
            // The query goes through NativeObject rather than _inner so it still reaches a
            // subclass's native object. CompareExchange keeps the first reference stored when
            // threads race.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_INaturalMotionAnimation, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_INaturalMotionAnimation;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_INaturalMotionAnimation => ___objRef_global__Windows_UI_Composition_INaturalMotionAnimation ?? Make___objRef_global__Windows_UI_Composition_INaturalMotionAnimation();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_INaturalMotionAnimationFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_INaturalMotionAnimationFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Composition_INaturalMotionAnimationFactory;
                // The cached factory is reused only if it belongs to the current COM context;
                // otherwise a new one is fetched and cached.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The write takes no lock, so concurrent callers may each fetch a factory, and the
                // last one written stays cached.
                return ___objRef_global__Windows_UI_Composition_INaturalMotionAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.NaturalMotionAnimation", global::ABI.Windows.UI.Composition.INaturalMotionAnimationFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null; the new modifier hides the base FromAbi so callers get a
        /// NaturalMotionAnimation.
        /// </summary>
        public static new global::Windows.UI.Composition.NaturalMotionAnimation FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.NaturalMotionAnimation>.FromAbi(thisPtr);
        /// <summary>
        /// When _inner is null, the cast dispatches to the most derived IWinRTObject
        /// re-implementation, so a subclass's native pointer is used.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Runs the DerivedComposed constructor first, then sets _inner to objRef queried for
        /// INaturalMotionAnimation.
        /// </summary>
        protected internal NaturalMotionAnimation(IObjectReference objRef) : this(DerivedComposed.Instance) => _inner = objRef.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.IID);

        /// <summary>
        /// A null operand counts as a zero pointer; equality is by native pointer, so two wrappers
        /// of one object compare equal.
        /// </summary>
        public static bool operator ==(NaturalMotionAnimation x, NaturalMotionAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(NaturalMotionAnimation x, NaturalMotionAnimation y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(NaturalMotionAnimation other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is NaturalMotionAnimation other && this == other;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For subclasses: forwards the marker to CompositionAnimation and leaves _inner null.
        /// </summary>
        protected NaturalMotionAnimation(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
        }

        /// <summary>
        /// False for any subclass, so only an exact NaturalMotionAnimation reports an unwrappable
        /// native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(NaturalMotionAnimation);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Each read or write of these properties calls into the native object; no value is cached
        /// on the managed side.
        /// </summary>
        public global::Windows.UI.Composition.AnimationDelayBehavior DelayBehavior
        {
            get => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.get_DelayBehavior(_objRef_global__Windows_UI_Composition_INaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.set_DelayBehavior(_objRef_global__Windows_UI_Composition_INaturalMotionAnimation, value);
        }
        public global::System.TimeSpan DelayTime
        {
            get => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.get_DelayTime(_objRef_global__Windows_UI_Composition_INaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.set_DelayTime(_objRef_global__Windows_UI_Composition_INaturalMotionAnimation, value);
        }
        public global::Windows.UI.Composition.AnimationStopBehavior StopBehavior
        {
            get => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.get_StopBehavior(_objRef_global__Windows_UI_Composition_INaturalMotionAnimation);
            set => global::ABI.Windows.UI.Composition.INaturalMotionAnimationMethods.set_StopBehavior(_objRef_global__Windows_UI_Composition_INaturalMotionAnimation, value);
        }

        /// <summary>
        /// Determines if the interface is an overridable interface implemented by the current type.
        /// Used when we should not handle QueryInterface but instead let another type do it and override.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            // Adds nothing here; the base class decides.
            return
                base.IsOverridableInterface(iid);
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter is set first, so the NotHandled returns give a zero pointer.
            ppv = default;

            // IInspectable and overridable interfaces are left to default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the interface is supported, and its pointer
            // goes out in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
