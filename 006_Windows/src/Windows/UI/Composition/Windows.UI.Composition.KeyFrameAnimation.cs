/*
 * Wraps a native Windows Runtime key-frame animation so managed code can set its timing,
 * iteration, delay, direction and stop settings and insert expression key frames. Each member
 * forwards to a static ABI helper, passing an object reference for the native interface that
 * defines that member: IKeyFrameAnimation, IKeyFrameAnimation2 or IKeyFrameAnimation3. Those
 * references are queried from NativeObject on first use and cached per instance. Because they come
 * from NativeObject, a subclass that re-implements IWinRTObject supplies the underlying object
 * even when this class's own _inner is null. Identity, equality and hashing all rest on the native
 * interface pointer rather than on the managed wrapper.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.KeyFrameAnimation))]
    [global::ABI.Windows.UI.Composition.KeyFrameAnimationRcwFactory]
    [SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IKeyFrameAnimation))]
    internal class KeyFrameAnimation :
        global::Windows.UI.Composition.CompositionAnimation,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IEquatable<KeyFrameAnimation>
    {
        /// <summary>
        /// Holds the native object already queried for IKeyFrameAnimation when built through the
        /// objRef constructor. It stays null when a derived class builds this object through the
        /// DerivedComposed constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IKeyFrameAnimation()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, the first stored reference wins and both return that same one, and the
            // losing thread's queried reference is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation;
        }
        /// <summary>
        /// Reads the volatile cache first and queries only on a miss, so the native query normally
        /// runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IKeyFrameAnimation => ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation ?? Make___objRef_global__Windows_UI_Composition_IKeyFrameAnimation();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IKeyFrameAnimation2()
        {
            // Same first-writer-wins publication as above; IKeyFrameAnimation2 backs only
            // Direction.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.IKeyFrameAnimation2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IKeyFrameAnimation2 => ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation2 ?? Make___objRef_global__Windows_UI_Composition_IKeyFrameAnimation2();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IKeyFrameAnimation3()
        {
            // IKeyFrameAnimation3 backs only DelayBehavior, so this query is made only when that
            // property is first used.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation3, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.IKeyFrameAnimation3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IKeyFrameAnimation3 => ___objRef_global__Windows_UI_Composition_IKeyFrameAnimation3 ?? Make___objRef_global__Windows_UI_Composition_IKeyFrameAnimation3();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IKeyFrameAnimationFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IKeyFrameAnimationFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Composition_IKeyFrameAnimationFactory;
                // A cached factory is reused only while it belongs to the current COM context.
                // Otherwise a fresh one is fetched, so a factory obtained in one context is not
                // handed out in another.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment takes no lock, so concurrent callers may each fetch a factory;
                // each returns the one it fetched, and the last write stays cached.
                return ___objRef_global__Windows_UI_Composition_IKeyFrameAnimationFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.KeyFrameAnimation", global::ABI.Windows.UI.Composition.IKeyFrameAnimationFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise MarshalInspectable turns the pointer into a
        /// wrapper. The new modifier hides the base FromAbi so the result is typed as
        /// KeyFrameAnimation.
        /// </summary>
        public static new global::Windows.UI.Composition.KeyFrameAnimation FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.KeyFrameAnimation>.FromAbi(thisPtr);
        /// <summary>
        /// Falls back to NativeObject when _inner is null. Because the cast dispatches to the most
        /// derived re-implementation of IWinRTObject, a subclass object yields the subclass's
        /// native pointer here.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Chains through the DerivedComposed constructor first, then keeps objRef queried for
        /// IKeyFrameAnimation as _inner, so ThisPtr and NativeObject both use that queried
        /// interface.
        /// </summary>
        protected internal KeyFrameAnimation(IObjectReference objRef) : this(DerivedComposed.Instance) => _inner = objRef.As<IUnknownVftbl>(global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null operand counting as a zero pointer. Two null
        /// wrappers are equal, and two distinct wrappers around the same native pointer are also
        /// equal.
        /// </summary>
        public static bool operator ==(KeyFrameAnimation x, KeyFrameAnimation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        public static bool operator !=(KeyFrameAnimation x, KeyFrameAnimation y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(KeyFrameAnimation other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is KeyFrameAnimation other && this == other;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Used by derived wrappers: it passes the marker on to CompositionAnimation and leaves
        /// _inner null, so native access goes through the derived class's NativeObject.
        /// </summary>
        protected KeyFrameAnimation(WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
        }

        /// <summary>
        /// True only for an exact KeyFrameAnimation and false for any subclass, including a managed
        /// one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(KeyFrameAnimation);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        public void InsertExpressionKeyFrame(float normalizedProgressKey, string value) => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.InsertExpressionKeyFrame(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation, normalizedProgressKey, value);
        public void InsertExpressionKeyFrame(float normalizedProgressKey, string value, global::Windows.UI.Composition.CompositionEasingFunction easingFunction) => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.InsertExpressionKeyFrame(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation, normalizedProgressKey, value, easingFunction);
        /// <summary>
        /// Goes through IKeyFrameAnimation3, while DelayTime below uses IKeyFrameAnimation; this
        /// matches the later platform version this attribute requires.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.AnimationDelayBehavior DelayBehavior
        {
            get => global::ABI.Windows.UI.Composition.IKeyFrameAnimation3Methods.get_DelayBehavior(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation3);
            set => global::ABI.Windows.UI.Composition.IKeyFrameAnimation3Methods.set_DelayBehavior(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation3, value);
        }
        public global::System.TimeSpan DelayTime
        {
            get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.get_DelayTime(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation);
            set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.set_DelayTime(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation, value);
        }
        [SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.AnimationDirection Direction
        {
            get => global::ABI.Windows.UI.Composition.IKeyFrameAnimation2Methods.get_Direction(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation2);
            set => global::ABI.Windows.UI.Composition.IKeyFrameAnimation2Methods.set_Direction(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation2, value);
        }
        public global::System.TimeSpan Duration
        {
            get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.get_Duration(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation);
            set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.set_Duration(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation, value);
        }
        public global::Windows.UI.Composition.AnimationIterationBehavior IterationBehavior
        {
            get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.get_IterationBehavior(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation);
            set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.set_IterationBehavior(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation, value);
        }
        public int IterationCount
        {
            get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.get_IterationCount(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation);
            set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.set_IterationCount(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation, value);
        }
        public int KeyFrameCount => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.get_KeyFrameCount(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation);
        public global::Windows.UI.Composition.AnimationStopBehavior StopBehavior
        {
            get => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.get_StopBehavior(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation);
            set => global::ABI.Windows.UI.Composition.IKeyFrameAnimationMethods.set_StopBehavior(_objRef_global__Windows_UI_Composition_IKeyFrameAnimation, value);
        }

        /// <summary>
        /// Determines if the interface is an overridable interface implemented by the current type.
        /// Used when we should not handle QueryInterface but instead let another type do it and override.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return
                base.IsOverridableInterface(iid);
        }

        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter, so it is set before any return; every NotHandled path hands
            // back a zero pointer.
            ppv = default;

            // Overridable interfaces and IInspectable are left to the runtime's default query
            // handling instead of being answered from the native object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the interface,
            // and its pointer goes back in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
