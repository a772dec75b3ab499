/*
 * Wraps a native Windows Runtime compositor so that managed code can call it. The creation
 * methods, Dispose and the properties each forward to an ABI helper, passing an object reference
 * for the interface that declares that member. The base ICompositor reference is stored in _inner
 * when the object is constructed. References for the later interfaces (ICompositor2 to 6,
 * projected shadow, radial gradient, visual surface and IDisposable) are queried from that native
 * object the first time one of their members is used, and are cached after that. Static members
 * use activation-factory references that are cached per class and fetched again when the cached
 * one is not valid in the current context. Equality, hashing and the COM query-interface hook all
 * work from the native pointer or the native reference.
 */
using System.Runtime.InteropServices.Marshalling;
using Windows.System;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
#pragma warning disable CS0169, CS0414, CS0067, CA1416, CS9113, CS0649

namespace Windows.UI.Composition
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.Compositor))]
    [global::ABI.Windows.UI.Composition.CompositorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed unsafe partial class Compositor : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.UI.Composition.Compositor>
    {
        /// <summary>
        /// Raw native interface pointer used for equality, hashing and ComWrappers registration. It
        /// reads _inner first. The fallback goes through IWinRTObject.NativeObject, which in this
        /// class also returns _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (this._inner != null)
                {
                    return this._inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Reference to the base ICompositor interface. Both constructors assign it, and because it
        /// is readonly nothing can reassign it afterwards. Every ICompositor member, ThisPtr and
        /// NativeObject read it, and every lazily queried interface reference below is obtained
        /// from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Alias that gives the base interface the same naming shape as the lazily fetched
        /// references. Unlike them, it needs no query, because _inner already holds an ICompositor
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor => this._inner;

        /// <summary>
        /// Cache for the ICompositor2 reference, null until the first ICompositor2 member is used.
        /// It is volatile, so a thread that reads it as non-null also sees the fully built
        /// reference object stored in it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor2;
        /// <summary>
        /// Queries the native object for ICompositor2 and publishes the result with
        /// CompareExchange, which stores it only if the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor2()
        {
            // If two threads race here, both perform the query but only the first result is
            // stored. The other thread's reference is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Composition_ICompositor2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor2Methods.IID), null);
            // Returns the field rather than the local query result, so every racing caller ends up
            // sharing the one stored reference.
            return this.___objRef_global__Windows_UI_Composition_ICompositor2;
        }
        /// <summary>
        /// After the field is set, the query method is never called again. For example, the first
        /// CreateAmbientLight call performs the query, and later CreateDropShadow or
        /// CreateSpotLight calls reuse the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor2 => ___objRef_global__Windows_UI_Composition_ICompositor2 ?? Make___objRef_global__Windows_UI_Composition_ICompositor2();

        /// <summary>
        /// Same lazy, publish-once cache as for ICompositor2, here for ICompositor3. Only
        /// CreateHostBackdropBrush reads it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor3()
        {
            // Differs from the ICompositor2 query only in the IID requested from the native
            // object.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Composition_ICompositor3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor3Methods.IID), null);
            return this.___objRef_global__Windows_UI_Composition_ICompositor3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor3 => ___objRef_global__Windows_UI_Composition_ICompositor3 ?? Make___objRef_global__Windows_UI_Composition_ICompositor3();

        /// <summary>
        /// ICompositor4 cache, filled on the first gradient-stop, linear-gradient-brush or
        /// spring-animation call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Composition_ICompositor4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor4Methods.IID), null);
            return this.___objRef_global__Windows_UI_Composition_ICompositor4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor4 => ___objRef_global__Windows_UI_Composition_ICompositor4 ?? Make___objRef_global__Windows_UI_Composition_ICompositor4();

        /// <summary>
        /// ICompositor5 cache. Besides the shape, geometry, bounce-animation and commit members,
        /// the Comment and GlobalPlaybackRate properties also read it, so a plain property get can
        /// be what triggers the query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor5()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Composition_ICompositor5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor5Methods.IID), null);
            return this.___objRef_global__Windows_UI_Composition_ICompositor5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor5 => ___objRef_global__Windows_UI_Composition_ICompositor5 ?? Make___objRef_global__Windows_UI_Composition_ICompositor5();

        /// <summary>
        /// ICompositor6 cache, used by the geometric-clip, redirect-visual and boolean key-frame
        /// animation creators.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositor6;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositor6()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Composition_ICompositor6, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositor6Methods.IID), null);
            return this.___objRef_global__Windows_UI_Composition_ICompositor6;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositor6 => ___objRef_global__Windows_UI_Composition_ICompositor6 ?? Make___objRef_global__Windows_UI_Composition_ICompositor6();

        /// <summary>
        /// Cache for the projected-shadow interface, shared by the three projected-shadow creation
        /// methods.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.IID), null);
            return this.___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow => ___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow ?? Make___objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow();

        /// <summary>
        /// Cache for the radial-gradient interface. CreateRadialGradientBrush is its only reader.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositorWithRadialGradientMethods.IID), null);
            return this.___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient => ___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient ?? Make___objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient();

        /// <summary>
        /// Cache for the visual-surface interface. CreateVisualSurface is its only reader.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositorWithVisualSurfaceMethods.IID), null);
            return this.___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface => ___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface();

        /// <summary>
        /// Cache for the native IDisposable interface, queried the first time Dispose runs. Dispose
        /// is the only member here that reads it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return this.___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Static cache of the class activation factory, shared by all instances and read by the
        /// public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Compositor;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Compositor
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all refer to the same reference even if another thread
                // replaces the field in between.
                var __local = ___objRef_global__Windows_UI_Composition_Compositor;
                // The cached factory is reused only when it is valid in the caller's COM context;
                // otherwise a fresh one is fetched and overwrites the field. No CompareExchange is
                // used, so concurrent callers may each fetch a factory and the last write wins.
                // Each of those callers returns the factory it fetched itself.
                return (__local != null && __local.IsInCurrentContext) ? __local : (___objRef_global__Windows_UI_Composition_Compositor =  global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Compositor"));
            }
        }

        /// <summary>
        /// Creates a new instance of the <see cref="Compositor" /> class.
        /// </summary>
        public Compositor()
        {
            // Activates a new native compositor through the cached factory and keeps the reference
            // for the ICompositor IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_UI_Composition_Compositor, ABI.Windows.UI.Composition.ICompositorMethods.IID);
            // Must run after _inner is assigned, because ThisPtr reads _inner. Swapping this call
            // with the line above would read the pointer before any reference exists.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Hands the same reference to ComWrappersHelper.Init with false as its second
            // argument. All three steps run in this order each time this constructor is used.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory of the class as the given interface.
        /// </summary>
        /// <typeparam name="I">The interface to cast the activation factory to.</typeparam>
        /// <returns>The activation factory as <typeparamref name="I"/>.</returns>
        public static unsafe I As<I>()
        {
            // Fetches the factory by class name on every call and converts it with AsInterface.
            // Unlike the static references in this class, this method keeps no cached copy of its
            // own.
            return global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Compositor").AsInterface<I>();
        }

        /// <summary>
        /// Static cache for the factory viewed through ICompositorStatics, which backs
        /// MaxGlobalPlaybackRate and MinGlobalPlaybackRate.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositorStatics
        {
            get
            {
                var __local = ___objRef_global__Windows_UI_Composition_ICompositorStatics;
                // Same context check and refetch as the class factory cache, but the factory is
                // requested with the ICompositorStatics IID, so the reference can go straight to
                // the statics helper methods.
                return (__local != null && __local.IsInCurrentContext) ? __local : (___objRef_global__Windows_UI_Composition_ICompositorStatics =  global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Compositor", ABI.Windows.UI.Composition.ICompositorStaticsMethods.IID));
            }
        }

        // Static methods and properties

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static unsafe global::System.Single MaxGlobalPlaybackRate
        {
            get
            {
                // Each read calls through to the native statics interface; the managed side caches
                // no value.
                return ABI.Windows.UI.Composition.ICompositorStaticsMethods.get_MaxGlobalPlaybackRate(_objRef_global__Windows_UI_Composition_ICompositorStatics);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static unsafe global::System.Single MinGlobalPlaybackRate
        {
            get
            {
                // Read the same way as MaxGlobalPlaybackRate, through the shared statics reference
                // and with its own native call on every access.
                return ABI.Windows.UI.Composition.ICompositorStaticsMethods.get_MinGlobalPlaybackRate(_objRef_global__Windows_UI_Composition_ICompositorStatics);
            }
        }


        /// <summary>
        /// Returns an object for the given pointer.
        /// </summary>
        /// <param name="thisPtr">The object pointer</param>
        /// <returns>The object.</returns>
        public static global::Windows.UI.Composition.Compositor FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without reaching the marshaller, so a null native result
            // can be passed straight through.
            if (thisPtr == default)
            {
                return null;
            }

            // Non-zero pointers go to MarshalInspectable, and its result is cast back to
            // Compositor.
            return (global::Windows.UI.Composition.Compositor)global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Compositor>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a projection for the given object reference.
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal Compositor(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying objRef for ICompositor. The ComWrappers
            // registration steps of the public constructor are not repeated here.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers over the same native
        /// ICompositor compare equal. A null side counts as a zero pointer: null == null is true,
        /// and null == x is false whenever x has a non-zero pointer.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.Compositor x, global::Windows.UI.Composition.Compositor y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static bool operator !=(global::Windows.UI.Composition.Compositor x, global::Windows.UI.Composition.Compositor y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.Compositor other) => this == other;
        /// <summary>
        /// Both Equals overloads defer to ==, and the object overload returns false for any
        /// argument that is not a Compositor. GetHashCode below also hashes ThisPtr, so wrappers
        /// that compare equal hash alike.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.Compositor other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fixed to true for every instance of this class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object exposed through IWinRTObject is the ICompositor reference itself. The
        /// lazy interface queries, ThisPtr's fallback and GetInterface therefore all start from
        /// _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner;

        /// <summary>
        /// Creates the query-interface cache, keyed by runtime type handle, on first request. It
        /// uses the publish-once CompareExchange pattern: a racing thread's new dictionary is
        /// dropped, and every caller gets the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Same publish-once pattern for a dictionary of extra per-type objects, also keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }

        /// <summary>
        /// The base ICompositor creation methods from here to GetCommitBatch each pass _inner to
        /// the matching ICompositorMethods helper, so none of them triggers an interface query.
        /// </summary>
        public unsafe global::Windows.UI.Composition.ColorKeyFrameAnimation CreateColorKeyFrameAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateColorKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// Forwards with no color argument; the overload below supplies one.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateColorBrush(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// The color is passed by value to the helper, unchanged.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush(global::Windows.UI.Color color)
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateColorBrush(_objRef_global__Windows_UI_Composition_ICompositor, color);
        }

        /// <summary>
        /// Returns whatever wrapper the helper builds from the native result.
        /// </summary>
        public unsafe global::Windows.UI.Composition.ContainerVisual CreateContainerVisual()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateContainerVisual(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// Both control points are forwarded unchanged, with no managed-side range check.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CubicBezierEasingFunction CreateCubicBezierEasingFunction(global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2)
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateCubicBezierEasingFunction(_objRef_global__Windows_UI_Composition_ICompositor, controlPoint1, controlPoint2);
        }

        /// <summary>
        /// The effect description goes to the helper as given. This overload names no animatable
        /// properties.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect)
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateEffectFactory(_objRef_global__Windows_UI_Composition_ICompositor, graphicsEffect);
        }

        /// <summary>
        /// The animatableProperties sequence is handed to the helper as is; this method does no
        /// check of the sequence or its entries.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect, global::System.Collections.Generic.IEnumerable<string> animatableProperties)
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateEffectFactory(_objRef_global__Windows_UI_Composition_ICompositor, graphicsEffect, animatableProperties);
        }

        /// <summary>
        /// Forwards with no expression text; the overload below takes one.
        /// </summary>
        public unsafe global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateExpressionAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// The expression string is forwarded unchanged, and this method neither parses nor
        /// validates it.
        /// </summary>
        public unsafe global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation(string expression)
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateExpressionAnimation(_objRef_global__Windows_UI_Composition_ICompositor, expression);
        }

        /// <summary>
        /// Forwards with no inset values; the overload below passes all four.
        /// </summary>
        public unsafe global::Windows.UI.Composition.InsetClip CreateInsetClip()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateInsetClip(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// The four insets are passed in left, top, right, bottom order, and negative or oversized
        /// values are not clamped here.
        /// </summary>
        public unsafe global::Windows.UI.Composition.InsetClip CreateInsetClip(float leftInset, float topInset, float rightInset, float bottomInset)
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateInsetClip(_objRef_global__Windows_UI_Composition_ICompositor, leftInset, topInset, rightInset, bottomInset);
        }

        /// <summary>
        /// Forwards with no parameters to the base-interface helper.
        /// </summary>
        public unsafe global::Windows.UI.Composition.LinearEasingFunction CreateLinearEasingFunction()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateLinearEasingFunction(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// Each call forwards separately, so every call yields its own result from the native side.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionPropertySet CreatePropertySet()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreatePropertySet(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// The quaternion, scalar and vector key-frame creators below follow the same single-call
        /// forwarding.
        /// </summary>
        public unsafe global::Windows.UI.Composition.QuaternionKeyFrameAnimation CreateQuaternionKeyFrameAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateQuaternionKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        public unsafe global::Windows.UI.Composition.ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateScalarKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// batchType is passed through without validation, as in GetCommitBatch.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionScopedBatch CreateScopedBatch(global::Windows.UI.Composition.CompositionBatchTypes batchType)
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateScopedBatch(_objRef_global__Windows_UI_Composition_ICompositor, batchType);
        }

        /// <summary>
        /// Same single-call forwarding through _inner.
        /// </summary>
        public unsafe global::Windows.UI.Composition.SpriteVisual CreateSpriteVisual()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateSpriteVisual(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// Forwards with no surface argument; the overload below passes one.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateSurfaceBrush(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// The surface is forwarded as given, including null, with no managed-side check.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush(global::Windows.UI.Composition.ICompositionSurface surface)
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateSurfaceBrush(_objRef_global__Windows_UI_Composition_ICompositor, surface);
        }

        /// <summary>
        /// Forwards with no view argument, so the native call alone decides which view is targeted.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionTarget CreateTargetForCurrentView()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateTargetForCurrentView(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// The Vector2, Vector3 and Vector4 creators differ only in the helper they call.
        /// </summary>
        public unsafe global::Windows.UI.Composition.Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateVector2KeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        public unsafe global::Windows.UI.Composition.Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateVector3KeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        public unsafe global::Windows.UI.Composition.Vector4KeyFrameAnimation CreateVector4KeyFrameAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.CreateVector4KeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor);
        }

        /// <summary>
        /// Uses the base interface like the creators above, with the batch type forwarded
        /// unchanged.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionCommitBatch GetCommitBatch(global::Windows.UI.Composition.CompositionBatchTypes batchType)
        {
            return ABI.Windows.UI.Composition.ICompositorMethods.GetCommitBatch(_objRef_global__Windows_UI_Composition_ICompositor, batchType);
        }

        /// <summary>
        /// The ICompositor2 group starts here. Each of these members reads the lazily queried
        /// ICompositor2 reference, so the first call of any of them performs the native query and
        /// later calls reuse it. The SupportedOSPlatform attributes mark the minimum Windows build
        /// for each group.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.AmbientLight CreateAmbientLight()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateAmbientLight(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        /// <summary>
        /// Reads the same cached ICompositor2 reference as CreateAmbientLight.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.CompositionAnimationGroup CreateAnimationGroup()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateAnimationGroup(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.CompositionBackdropBrush CreateBackdropBrush()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateBackdropBrush(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.DistantLight CreateDistantLight()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateDistantLight(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.DropShadow CreateDropShadow()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateDropShadow(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.ImplicitAnimationCollection CreateImplicitAnimationCollection()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateImplicitAnimationCollection(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.LayerVisual CreateLayerVisual()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateLayerVisual(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.CompositionMaskBrush CreateMaskBrush()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateMaskBrush(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.CompositionNineGridBrush CreateNineGridBrush()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateNineGridBrush(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.PointLight CreatePointLight()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreatePointLight(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.SpotLight CreateSpotLight()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateSpotLight(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        /// <summary>
        /// Parameterless overload; the overload below adds a step count.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction()
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateStepEasingFunction(_objRef_global__Windows_UI_Composition_ICompositor2);
        }

        /// <summary>
        /// stepCount goes straight to the native call, with no managed check for zero or negative
        /// counts.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe global::Windows.UI.Composition.StepEasingFunction CreateStepEasingFunction(int stepCount)
        {
            return ABI.Windows.UI.Composition.ICompositor2Methods.CreateStepEasingFunction(_objRef_global__Windows_UI_Composition_ICompositor2, stepCount);
        }

        /// <summary>
        /// The only ICompositor3 member, so its first call alone pays for the ICompositor3 query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe global::Windows.UI.Composition.CompositionBackdropBrush CreateHostBackdropBrush()
        {
            return ABI.Windows.UI.Composition.ICompositor3Methods.CreateHostBackdropBrush(_objRef_global__Windows_UI_Composition_ICompositor3);
        }

        /// <summary>
        /// The ICompositor4 group covers gradient stops, the linear gradient brush and the spring
        /// animations, all through the lazily cached ICompositor4 reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop()
        {
            return ABI.Windows.UI.Composition.ICompositor4Methods.CreateColorGradientStop(_objRef_global__Windows_UI_Composition_ICompositor4);
        }

        /// <summary>
        /// offset and color are forwarded unchanged, and no range check on offset happens here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::Windows.UI.Composition.CompositionColorGradientStop CreateColorGradientStop(float offset, global::Windows.UI.Color color)
        {
            return ABI.Windows.UI.Composition.ICompositor4Methods.CreateColorGradientStop(_objRef_global__Windows_UI_Composition_ICompositor4, offset, color);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::Windows.UI.Composition.CompositionLinearGradientBrush CreateLinearGradientBrush()
        {
            return ABI.Windows.UI.Composition.ICompositor4Methods.CreateLinearGradientBrush(_objRef_global__Windows_UI_Composition_ICompositor4);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::Windows.UI.Composition.SpringScalarNaturalMotionAnimation CreateSpringScalarAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositor4Methods.CreateSpringScalarAnimation(_objRef_global__Windows_UI_Composition_ICompositor4);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation CreateSpringVector2Animation()
        {
            return ABI.Windows.UI.Composition.ICompositor4Methods.CreateSpringVector2Animation(_objRef_global__Windows_UI_Composition_ICompositor4);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation CreateSpringVector3Animation()
        {
            return ABI.Windows.UI.Composition.ICompositor4Methods.CreateSpringVector3Animation(_objRef_global__Windows_UI_Composition_ICompositor4);
        }

        /// <summary>
        /// The ICompositor5 group covers bounce animations, shapes, geometries, the view box and
        /// commit requests. It shares its cached reference with the Comment and GlobalPlaybackRate
        /// properties further down.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.BounceScalarNaturalMotionAnimation CreateBounceScalarAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateBounceScalarAnimation(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.BounceVector2NaturalMotionAnimation CreateBounceVector2Animation()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateBounceVector2Animation(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.BounceVector3NaturalMotionAnimation CreateBounceVector3Animation()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateBounceVector3Animation(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionContainerShape CreateContainerShape()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateContainerShape(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionEllipseGeometry CreateEllipseGeometry()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateEllipseGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionLineGeometry CreateLineGeometry()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateLineGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionPathGeometry CreatePathGeometry()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreatePathGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        /// <summary>
        /// Shares the ICompositor5 reference with the parameterless overload and passes the path
        /// object through as given.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionPathGeometry CreatePathGeometry(global::Windows.UI.Composition.CompositionPath path)
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreatePathGeometry(_objRef_global__Windows_UI_Composition_ICompositor5, path);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.PathKeyFrameAnimation CreatePathKeyFrameAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreatePathKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionRectangleGeometry CreateRectangleGeometry()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateRectangleGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionRoundedRectangleGeometry CreateRoundedRectangleGeometry()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateRoundedRectangleGeometry(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.ShapeVisual CreateShapeVisual()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateShapeVisual(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionSpriteShape CreateSpriteShape()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateSpriteShape(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        /// <summary>
        /// The geometry is forwarded unchanged; the overload above passes none.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionSpriteShape CreateSpriteShape(global::Windows.UI.Composition.CompositionGeometry geometry)
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateSpriteShape(_objRef_global__Windows_UI_Composition_ICompositor5, geometry);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.UI.Composition.CompositionViewBox CreateViewBox()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.CreateViewBox(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        /// <summary>
        /// Returns the helper's IAsyncAction unchanged. This method does no waiting of its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe global::Windows.Foundation.IAsyncAction RequestCommitAsync()
        {
            return ABI.Windows.UI.Composition.ICompositor5Methods.RequestCommitAsync(_objRef_global__Windows_UI_Composition_ICompositor5);
        }

        /// <summary>
        /// The ICompositor6 group covers geometric clips, redirect visuals and boolean key-frame
        /// animations.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip()
        {
            return ABI.Windows.UI.Composition.ICompositor6Methods.CreateGeometricClip(_objRef_global__Windows_UI_Composition_ICompositor6);
        }

        /// <summary>
        /// The geometry is forwarded as given, through the same ICompositor6 reference as the
        /// parameterless overload.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.UI.Composition.CompositionGeometricClip CreateGeometricClip(global::Windows.UI.Composition.CompositionGeometry geometry)
        {
            return ABI.Windows.UI.Composition.ICompositor6Methods.CreateGeometricClip(_objRef_global__Windows_UI_Composition_ICompositor6, geometry);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual()
        {
            return ABI.Windows.UI.Composition.ICompositor6Methods.CreateRedirectVisual(_objRef_global__Windows_UI_Composition_ICompositor6);
        }

        /// <summary>
        /// The source visual is forwarded as given; the overload above passes no source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.UI.Composition.RedirectVisual CreateRedirectVisual(global::Windows.UI.Composition.Visual source)
        {
            return ABI.Windows.UI.Composition.ICompositor6Methods.CreateRedirectVisual(_objRef_global__Windows_UI_Composition_ICompositor6, source);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.UI.Composition.BooleanKeyFrameAnimation CreateBooleanKeyFrameAnimation()
        {
            return ABI.Windows.UI.Composition.ICompositor6Methods.CreateBooleanKeyFrameAnimation(_objRef_global__Windows_UI_Composition_ICompositor6);
        }

        /// <summary>
        /// The three projected-shadow creators share one lazily fetched reference, so only the
        /// first of them to be called performs the query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.UI.Composition.CompositionProjectedShadowCaster CreateProjectedShadowCaster()
        {
            return ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.CreateProjectedShadowCaster(_objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.UI.Composition.CompositionProjectedShadow CreateProjectedShadow()
        {
            return ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.CreateProjectedShadow(_objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.UI.Composition.CompositionProjectedShadowReceiver CreateProjectedShadowReceiver()
        {
            return ABI.Windows.UI.Composition.ICompositorWithProjectedShadowMethods.CreateProjectedShadowReceiver(_objRef_global__Windows_UI_Composition_ICompositorWithProjectedShadow);
        }

        /// <summary>
        /// Uses its own interface cache, separate from the projected-shadow one, so the two queries
        /// happen independently of each other.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.UI.Composition.CompositionRadialGradientBrush CreateRadialGradientBrush()
        {
            return ABI.Windows.UI.Composition.ICompositorWithRadialGradientMethods.CreateRadialGradientBrush(_objRef_global__Windows_UI_Composition_ICompositorWithRadialGradient);
        }

        /// <summary>
        /// Same lazy pattern, with the visual-surface interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.UI.Composition.CompositionVisualSurface CreateVisualSurface()
        {
            return ABI.Windows.UI.Composition.ICompositorWithVisualSurfaceMethods.CreateVisualSurface(_objRef_global__Windows_UI_Composition_ICompositorWithVisualSurface);
        }

        /// <summary>
        /// Forwards to the native IDisposable interface, which is queried on first use. Managed
        /// state such as _inner and the cached interface references is left as it is. Each call
        /// forwards again, so repeated calls reach the native side every time.
        /// </summary>
        public unsafe void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        /// <summary>
        /// Both accessors go through the cached ICompositor5 reference. The setter forwards the
        /// string unchanged, including null.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe string Comment
        {
            get
            {
                return ABI.Windows.UI.Composition.ICompositor5Methods.get_Comment(_objRef_global__Windows_UI_Composition_ICompositor5);
            }
            set
            {
                ABI.Windows.UI.Composition.ICompositor5Methods.set_Comment(_objRef_global__Windows_UI_Composition_ICompositor5, value);
            }
        }

        /// <summary>
        /// The setter forwards the value unchanged. It does not read MinGlobalPlaybackRate or
        /// MaxGlobalPlaybackRate before doing so.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public unsafe float GlobalPlaybackRate
        {
            get
            {
                return ABI.Windows.UI.Composition.ICompositor5Methods.get_GlobalPlaybackRate(_objRef_global__Windows_UI_Composition_ICompositor5);
            }
            set
            {
                ABI.Windows.UI.Composition.ICompositor5Methods.set_GlobalPlaybackRate(_objRef_global__Windows_UI_Composition_ICompositor5, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface the only early exit before the native
        /// query is the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Answers COM interface requests made on this wrapper by asking the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so the early exit returns a zero pointer.
            ppv = default;
            // IInspectable is not answered here. Returning NotHandled leaves that request to the
            // runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or more counts as success. Example:
            // a query for ICompositor2 on a native object that supports it returns 0 and is
            // reported as Handled, with the pointer TryAs wrote.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, such as one for an unsupported interface, falls through to
            // NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
