/*
 * Wraps a native Windows composition compositor object for managed callers. The public constructor
 * activates a new native instance through the runtime class's activation factory, while FromAbi
 * and the internal constructor wrap a native object that already exists. The ICompositor reference
 * held in _inner serves the original factory methods directly. Each newer interface is queried
 * from the native object the first time one of its members is called, then cached on the instance.
 * Static members use activation-factory references cached per class and fetched again when the
 * cached one is not in the current context; equality and hashing compare native pointers, and
 * ICustomQueryInterface forwards interface requests to the native object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Compositor))]
    [global::ABI.Windows.UI.Composition.CompositorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositor))]
    internal sealed partial class Compositor : global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<Compositor>,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the ICompositor interface of the native object. Being readonly, it is set
        /// only by the two constructors, and it is what NativeObject returns and what every
        /// ICompositor member and the pointer-based equality read.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the ICompositor interface, used for ComWrappers registration in
        /// the public constructor and for ==, != and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the ICompositor2 reference, null until the first ICompositor2 member is
        /// called. It is volatile so a thread reading it after another thread published a reference
        /// sees that stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor2;
        /// <summary>
        /// Fills the ICompositor2 cache. The native object is queried for the interface's IID, and
        /// CompareExchange stores the result only while the field is still null, so only one
        /// reference is ever kept for the lifetime of the wrapper.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor2()
        {
            // The query runs before the exchange. If threads A and B both find the field null,
            // both query, A's reference is stored, B's exchange is skipped, and B's own reference
            // is simply not kept.
            global::System.Threading.Interlocked.CompareExchange(
                ref this.___objRef_global__Windows_UI_Composition_ICompositor2,
                ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor2Methods.IID),
                null);
            // Reads the field back instead of returning the local query result, so both A and B in
            // a race return the single stored reference.
            return this.___objRef_global__Windows_UI_Composition_ICompositor2;
        }
        /// <summary>
        /// Fast path returns the cached reference and calls the Make method only while it is null,
        /// so the native query normally happens once per instance. On an OS without this interface,
        /// the failure shows up at that query on first use of an ICompositor2 member, not at
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor2 => this.___objRef_global__Windows_UI_Composition_ICompositor2 ?? Make___objRef_global__Windows_UI_Composition_ICompositor2();
        /// <summary>
        /// Same lazy, CompareExchange-published cache as the ICompositor2 reference, here for
        /// ICompositor3, which backs only CreateHostBackdropBrush.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor3()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this.___objRef_global__Windows_UI_Composition_ICompositor3,
                ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor3Methods.IID),
                null);
            return this.___objRef_global__Windows_UI_Composition_ICompositor3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor3 => this.___objRef_global__Windows_UI_Composition_ICompositor3 ?? Make___objRef_global__Windows_UI_Composition_ICompositor3();
        /// <summary>
        /// Same lazy pattern for ICompositor4, which backs the gradient-stop, linear-gradient and
        /// spring-animation factory methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor4()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this.___objRef_global__Windows_UI_Composition_ICompositor4,
                ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor4Methods.IID),
                null);
            return this.___objRef_global__Windows_UI_Composition_ICompositor4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor4 => this.___objRef_global__Windows_UI_Composition_ICompositor4 ?? Make___objRef_global__Windows_UI_Composition_ICompositor4();
        /// <summary>
        /// Same lazy pattern for ICompositor5, which backs the bounce animations, the shape and
        /// geometry factories, RequestCommitAsync and the Comment and GlobalPlaybackRate instance
        /// properties.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor5()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this.___objRef_global__Windows_UI_Composition_ICompositor5,
                ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor5Methods.IID),
                null);
            return this.___objRef_global__Windows_UI_Composition_ICompositor5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor5 => this.___objRef_global__Windows_UI_Composition_ICompositor5 ?? Make___objRef_global__Windows_UI_Composition_ICompositor5();
        /// <summary>
        /// Same lazy pattern for ICompositor6, which backs geometric clips, redirect visuals and
        /// boolean key-frame animations.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor6;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor6()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this.___objRef_global__Windows_UI_Composition_ICompositor6,
                ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor6Methods.IID),
                null);
            return this.___objRef_global__Windows_UI_Composition_ICompositor6;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor6 => this.___objRef_global__Windows_UI_Composition_ICompositor6 ?? Make___objRef_global__Windows_UI_Composition_ICompositor6();
        /// <summary>
        /// Same lazy pattern for the projected-shadow interface. One query serves all three shadow
        /// factory methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this.___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow,
                ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.IID),
                null);
            return this.___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow => this.___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow ?? Make___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow();
        /// <summary>
        /// Same lazy pattern for the radial-gradient interface, so its query happens only if a
        /// radial gradient brush is ever created.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this.___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient,
                ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositorWithRadialGradientMethods.IID),
                null);
            return this.___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient => this.___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient ?? Make___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient();
        /// <summary>
        /// Same lazy pattern for the visual-surface interface, queried only on the first
        /// CreateVisualSurface call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this.___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface,
                ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositorWithVisualSurfaceMethods.IID),
                null);
            return this.___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface => this.___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface();
        /// <summary>
        /// Same lazy pattern for IDisposable, which only Dispose uses, so the query happens on the
        /// first Dispose call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref this.___objRef_global__System_IDisposable,
                ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID),
                null);
            return this.___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => this.___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        /// <summary>
        /// The base interface needs no query or cache because _inner already holds ICompositor, so
        /// every ICompositor member reads _inner directly.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor => _inner;
        /// <summary>
        /// Activation-factory reference shared by all instances. It is static and volatile, and
        /// starts null until the first public construction.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Compositor;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Compositor
        {
            get
            {
                var __inner = ___objRef_global__Windows_UI_Composition_Compositor;
                // Reuses the stored factory only when one exists and reports being in the current
                // context. On the very first call the field is null, so it falls through and
                // fetches.
                if (__inner is not null && __inner.IsInCurrentContext)
                {
                    return __inner;
                }
                // Fetches the factory by runtime class name and overwrites the shared field, so a
                // reference obtained in another context is replaced rather than reused. There is
                // no CompareExchange here; concurrent refreshes each store a factory, and the last
                // store stays.
                return ___objRef_global__Windows_UI_Composition_Compositor = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Compositor");
            }
        }
        /// <summary>
        /// Creates a new native compositor and ties it to this wrapper. The order matters: _inner
        /// must be assigned first because ThisPtr reads it during registration. Registering this
        /// object under that pointer lets ComWrappers map the same native pointer back to this
        /// managed wrapper when it is later marshaled.
        /// </summary>
        public Compositor()
        {
            // Activates through the cached factory and receives the new object already queried for
            // the ICompositor IID, which is the interface _inner must hold.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Composition_Compositor, global::ABI.Windows.UI.Composition.ICompositorMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Compositor").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorStatics;
        /// <summary>
        /// Reference to the static-members interface. It is cached and refreshed by the same
        /// context check as the activation factory, but fetched with the ICompositorStatics IID so
        /// no further query is needed.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorStatics
        {
            get
            {
                var __inner = ___objRef_global__Windows_UI_Composition_ICompositorStatics;
                if (__inner is not null && __inner.IsInCurrentContext)
                {
                    return __inner;
                }
                return ___objRef_global__Windows_UI_Composition_ICompositorStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Compositor", global::ABI.Windows.UI.Composition.ICompositorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Both playback-rate limits are static. They need no instance and are read from native
        /// code through the statics reference on every access, with no managed caching.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::System.Single MaxGlobalPlaybackRate
        {
            get => global::ABI.Windows.UI.Composition.ICompositorStaticsMethods.get_MaxGlobalPlaybackRate(_objRef_global__Windows_UI_Composition_ICompositorStatics);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::System.Single MinGlobalPlaybackRate
        {
            get => global::ABI.Windows.UI.Composition.ICompositorStaticsMethods.get_MinGlobalPlaybackRate(_objRef_global__Windows_UI_Composition_ICompositorStatics);
        }
        /// <summary>
        /// Creates a <see cref="Compositor"/> from a native ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The native pointer to wrap.</param>
        public static Compositor FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Compositor>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object reference instead of activating one. objRef is queried
        /// for ICompositor, so _inner holds that interface whichever interface objRef pointed to.
        /// Unlike the public constructor, this constructor does no ComWrappers registration itself.
        /// </summary>
        internal Compositor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositorMethods.IID);
        }
        /// <summary>
        /// Compares native ICompositor pointers, not managed identity, so two distinct wrappers
        /// over the same pointer are equal. A null operand counts as pointer zero: null == null
        /// gives 0 == 0, true, while null == a wrapper with pointer P gives 0 == P, false.
        /// </summary>
        public static bool operator ==(Compositor x, Compositor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Compositor x, Compositor y) => !(x == y);
        /// <summary>
        /// Routes through ==, so null and pointer comparison follow the operator's rules.
        /// </summary>
        public bool Equals(Compositor other) => this == other;
        /// <summary>
        /// Returns false for null or any object that is not a Compositor before reaching the
        /// pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is Compositor that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Gets the underlying <see cref="global::WinRT.IObjectReference"/> for the current instance.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface-query cache on first request. CompareExchange keeps
        /// only the first dictionary, and the field is read back, so concurrent first callers all
        /// share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing dictionary when set, otherwise builds it. Entries map a managed
        /// type handle to an interface reference.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-wins creation for a second per-instance dictionary, which holds
        /// arbitrary objects keyed by type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the existing store or creates it through the CompareExchange path above.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        // Methods
        public global::Windows.UI.Composition.ColorKeyFrameAnimation CreateColorKeyFrameAnimation() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateColorKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        /// <summary>
        /// The ICompositor factory methods pass _inner straight to the ABI helpers with no lazy
        /// query. They work on any wrapped object and return the helper's projected managed result.
        /// </summary>
        public global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateColorBrush(_objRef_global__Windows_UI_Composition_ICompositor);
        public global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush(global::Windows.UI.Color color) => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateColorBrush(_objRef_global__Windows_UI_Composition_ICompositor, color);
        public global::Windows.UI.Composition.ContainerVisual CreateContainerVisual() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateContainerVisual(_objRef_global__Windows_UI_Composition_ICompositor);
        /// <summary>
        /// Both control points are passed by value to native code in the order given; the managed
        /// side applies no range check.
        /// </summary>
        public global::Windows.UI.Composition.CubicBezierEasingFunction CreateCubicBezierEasingFunction(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2) => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateCubicBezierEasingFunction(_objRef_global__Windows_UI_Composition_ICompositor, controlPoint1, controlPoint2);
        public global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect) => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateEffectFactory(_objRef_global__Windows_UI_Composition_ICompositor, graphicsEffect);
        /// <summary>
        /// animatableProperties goes to the ABI helper unchanged as an enumerable of names; this
        /// wrapper neither copies nor validates it.
        /// </summary>
        public global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect, global::System.Collections.Generic.IEnumerable<string> animatableProperties) => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateEffectFactory(_objRef_global__Windows_UI_Composition_ICompositor, graphicsEffect, animatableProperties);
        public global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateExpressionAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        /// <summary>
        /// The expression text is forwarded as is; any parsing or validation happens outside this
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation(string expression) => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateExpressionAnimation(_objRef_global__Windows_UI_Composition_ICompositor, expression);
        public global::Windows.UI.Composition.InsetClip CreateInsetClip() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateInsetClip(_objRef_global__Windows_UI_Composition_ICompositor);
        /// <summary>
        /// The four insets are forwarded in left, top, right, bottom order.
        /// </summary>
        public global::Windows.UI.Composition.InsetClip CreateInsetClip(float leftInset, float topInset, float rightInset, float bottomInset) => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateInsetClip(_objRef_global__Windows_UI_Composition_ICompositor, leftInset, topInset, rightInset, bottomInset);
        public global::Windows.UI.Composition.LinearEasingFunction CreateLinearEasingFunction() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateLinearEasingFunction(_objRef_global__Windows_UI_Composition_ICompositor);
        public global::Windows.UI.Composition.CompositionPropertySet CreatePropertySet() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreatePropertySet(_objRef_global__Windows_UI_Composition_ICompositor);
        public global::Windows.UI.Composition.QuaternionKeyFrameAnimation CreateQuaternionKeyFrameAnimation() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateQuaternionKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        public global::Windows.UI.Composition.ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateScalarKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        /// <summary>
        /// batchType is forwarded unchanged, and a new batch object comes back from the native
        /// call.
        /// </summary>
        public global::Windows.UI.Composition.CompositionScopedBatch CreateScopedBatch(global::Windows.UI.Composition.CompositionBatchTypes batchType) => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateScopedBatch(_objRef_global__Windows_UI_Composition_ICompositor, batchType);
        public global::Windows.UI.Composition.SpriteVisual CreateSpriteVisual() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateSpriteVisual(_objRef_global__Windows_UI_Composition_ICompositor);
        public global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateSurfaceBrush(_objRef_global__Windows_UI_Composition_ICompositor);
        public global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush(global::Windows.UI.Composition.ICompositionSurface surface) => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateSurfaceBrush(_objRef_global__Windows_UI_Composition_ICompositor, surface);
        public global::Windows.UI.Composition.CompositionTarget CreateTargetForCurrentView() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateTargetForCurrentView(_objRef_global__Windows_UI_Composition_ICompositor);
        public global::Windows.UI.Composition.Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateVector2KeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        public global::Windows.UI.Composition.Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateVector3KeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        public global::Windows.UI.Composition.Vector4KeyFrameAnimation CreateVector4KeyFrameAnimation() => global::ABI.Windows.UI.Composition.ICompositorMethods.CreateVector4KeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        /// <summary>
        /// Takes the same batchType enumeration as CreateScopedBatch but calls a different native
        /// method.
        /// </summary>
        public global::Windows.UI.Composition.CompositionCommitBatch GetCommitBatch(global::Windows.UI.Composition.CompositionBatchTypes batchType) => global::ABI.Windows.UI.Composition.ICompositorMethods.GetCommitBatch(_objRef_global__Windows_UI_Composition_ICompositor, batchType);
        /// <summary>
        /// From here through CreateStepEasingFunction, members use the ICompositor2 reference. The
        /// platform attribute lets the compatibility analyzer flag calls made without a version
        /// check. On an older OS the first call fails at the ICompositor2 query, while ICompositor
        /// members keep working.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.AmbientLight CreateAmbientLight() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateAmbientLight(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionAnimationGroup CreateAnimationGroup() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateAnimationGroup(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionBackdropBrush CreateBackdropBrush() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateBackdropBrush(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.DistantLight CreateDistantLight() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateDistantLight(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.DropShadow CreateDropShadow() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateDropShadow(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.ImplicitAnimationCollection CreateImplicitAnimationCollection() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateImplicitAnimationCollection(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.LayerVisual CreateLayerVisual() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateLayerVisual(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionMaskBrush CreateMaskBrush() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateMaskBrush(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionNineGridBrush CreateNineGridBrush() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateNineGridBrush(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.PointLight CreatePointLight() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreatePointLight(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.SpotLight CreateSpotLight() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateSpotLight(_objRef_global__Windows_UI_Composition_ICompositor2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction() => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateStepEasingFunction(_objRef_global__Windows_UI_Composition_ICompositor2);
        /// <summary>
        /// stepCount is forwarded as given; the managed side does no range check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction(int stepCount) => global::ABI.Windows.UI.Composition.ICompositor2Methods.CreateStepEasingFunction(_objRef_global__Windows_UI_Composition_ICompositor2, stepCount);
        /// <summary>
        /// The only ICompositor3 member. It returns the same brush type as CreateBackdropBrush but
        /// through a different interface, with a higher minimum OS version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Composition.CompositionBackdropBrush CreateHostBackdropBrush() => global::ABI.Windows.UI.Composition.ICompositor3Methods.CreateHostBackdropBrush(_objRef_global__Windows_UI_Composition_ICompositor3);
        /// <summary>
        /// From here through CreateSpringVector3Animation, members use the lazily queried
        /// ICompositor4 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop() => global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateColorGradientStop(_objRef_global__Windows_UI_Composition_ICompositor4);
        /// <summary>
        /// offset and color are passed to native code in the order given, with no managed check on
        /// the offset.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop(float offset, global::Windows.UI.Color color) => global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateColorGradientStop(_objRef_global__Windows_UI_Composition_ICompositor4, offset, color);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.CompositionLinearGradientBrush CreateLinearGradientBrush() => global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateLinearGradientBrush(_objRef_global__Windows_UI_Composition_ICompositor4);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation CreateSpringScalarAnimation() => global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateSpringScalarAnimation(_objRef_global__Windows_UI_Composition_ICompositor4);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation CreateSpringVector2Animation() => global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateSpringVector2Animation(_objRef_global__Windows_UI_Composition_ICompositor4);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation CreateSpringVector3Animation() => global::ABI.Windows.UI.Composition.ICompositor4Methods.CreateSpringVector3Animation(_objRef_global__Windows_UI_Composition_ICompositor4);
        /// <summary>
        /// From here through RequestCommitAsync, members use the lazily queried ICompositor5
        /// reference, as do the Comment and GlobalPlaybackRate properties below.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation CreateBounceScalarAnimation() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateBounceScalarAnimation(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation CreateBounceVector2Animation() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateBounceVector2Animation(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation CreateBounceVector3Animation() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateBounceVector3Animation(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionContainerShape CreateContainerShape() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateContainerShape(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionEllipseGeometry CreateEllipseGeometry() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateEllipseGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionLineGeometry CreateLineGeometry() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateLineGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionPathGeometry CreatePathGeometry() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreatePathGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        /// <summary>
        /// The path argument is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionPathGeometry CreatePathGeometry(global::Windows.UI.Composition.CompositionPath path) => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreatePathGeometry(_objRef_global__Windows_UI_Composition_ICompositor5, path);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.PathKeyFrameAnimation CreatePathKeyFrameAnimation() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreatePathKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionRectangleGeometry CreateRectangleGeometry() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateRectangleGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionRoundedRectangleGeometry CreateRoundedRectangleGeometry() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateRoundedRectangleGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.ShapeVisual CreateShapeVisual() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateShapeVisual(_objRef_global__Windows_UI_Composition_ICompositor5);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionSpriteShape CreateSpriteShape() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateSpriteShape(_objRef_global__Windows_UI_Composition_ICompositor5);
        /// <summary>
        /// The geometry argument is forwarded unchanged; the parameterless overload above calls the
        /// native method without one.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionSpriteShape CreateSpriteShape(global::Windows.UI.Composition.CompositionGeometry geometry) => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateSpriteShape(_objRef_global__Windows_UI_Composition_ICompositor5, geometry);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.Composition.CompositionViewBox CreateViewBox() => global::ABI.Windows.UI.Composition.ICompositor5Methods.CreateViewBox(_objRef_global__Windows_UI_Composition_ICompositor5);
        /// <summary>
        /// Returns the native asynchronous action without waiting on it, so callers observe
        /// completion through the returned action.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncAction RequestCommitAsync() => global::ABI.Windows.UI.Composition.ICompositor5Methods.RequestCommitAsync(_objRef_global__Windows_UI_Composition_ICompositor5);
        /// <summary>
        /// From here through CreateBooleanKeyFrameAnimation, members use the lazily queried
        /// ICompositor6 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip() => global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateGeometricClip(_objRef_global__Windows_UI_Composition_ICompositor6);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip(global::Windows.UI.Composition.CompositionGeometry geometry) => global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateGeometricClip(_objRef_global__Windows_UI_Composition_ICompositor6, geometry);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual() => global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateRedirectVisual(_objRef_global__Windows_UI_Composition_ICompositor6);
        /// <summary>
        /// source is forwarded unchanged to the native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual(global::Windows.UI.Composition.Visual source) => global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateRedirectVisual(_objRef_global__Windows_UI_Composition_ICompositor6, source);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation() => global::ABI.Windows.UI.Composition.ICompositor6Methods.CreateBooleanKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor6);
        /// <summary>
        /// The caster, shadow and receiver factories share one projected-shadow reference, so the
        /// first of them to be called pays for the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionProjectedShadowCaster CreateProjectedShadowCaster() => global::ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.CreateProjectedShadowCaster(_objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionProjectedShadow CreateProjectedShadow() => global::ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.CreateProjectedShadow(_objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionProjectedShadowReceiver CreateProjectedShadowReceiver() => global::ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.CreateProjectedShadowReceiver(_objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow);
        /// <summary>
        /// Uses its own interface reference, separate from the ICompositor4 gradient members.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionRadialGradientBrush CreateRadialGradientBrush() => global::ABI.Windows.UI.Composition.ICompositorWithRadialGradientMethods.CreateRadialGradientBrush(_objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.UI.Composition.CompositionVisualSurface CreateVisualSurface() => global::ABI.Windows.UI.Composition.ICompositorWithVisualSurfaceMethods.CreateVisualSurface(_objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface);
        /// <summary>
        /// Forwards to native code through the lazily queried IDisposable reference, so the first
        /// Dispose also performs that query. No managed field is cleared, so _inner and every
        /// cached reference stay set afterwards.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        // Properties
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string Comment
        {
            // Getter and setter both go to native code through the ICompositor5 reference on every
            // access. The string is not stored on the managed side.
            get => global::ABI.Windows.UI.Composition.ICompositor5Methods.get_Comment(_objRef_global__Windows_UI_Composition_ICompositor5);
            set => global::ABI.Windows.UI.Composition.ICompositor5Methods.set_Comment(_objRef_global__Windows_UI_Composition_ICompositor5, value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public float GlobalPlaybackRate
        {
            // The value is passed to native code as given. No comparison with
            // MinGlobalPlaybackRate or MaxGlobalPlaybackRate happens here.
            get => global::ABI.Windows.UI.Composition.ICompositor5Methods.get_GlobalPlaybackRate(_objRef_global__Windows_UI_Composition_ICompositor5);
            set => global::ABI.Windows.UI.Composition.ICompositor5Methods.set_GlobalPlaybackRate(_objRef_global__Windows_UI_Composition_ICompositor5, value);
        }
        /// <summary>
        /// Always returns false, so no IID is reserved for override. The IInspectable test alone
        /// decides the early NotHandled return in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Called by the runtime when an interface pointer is requested from this managed wrapper.
        /// Handled means ppv holds the native object's pointer for iid; NotHandled lets the runtime
        /// continue its default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first, so the early IInspectable return leaves ppv zero.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where zero or positive means success and ppv then holds
            // the native interface pointer. For example, S_OK (0) yields Handled, while
            // E_NOINTERFACE, a negative value, falls through to the final return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object refused the interface, so the runtime is told to continue its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
