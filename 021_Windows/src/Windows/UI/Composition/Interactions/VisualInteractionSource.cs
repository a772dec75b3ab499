/*
 * Wraps a native Windows Runtime interaction-source object so managed code can create one, compare
 * instances and read or set its manipulation settings. Each instance holds one native reference,
 * `_inner`. On a member's first use, the wrapper asks that object for the interface the member
 * belongs to and caches the result in a per-interface field. Static creation goes through
 * activation-factory references that are cached class-wide and fetched again when the cached one
 * does not belong to the current context. Every public property and method forwards to an ABI
 * helper, so values are read from and written to the native object on each call, with nothing kept
 * on the managed side.
 */
using System;
using WinRT;
using Windows.Foundation.Metadata;
namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// These attributes tie the managed class to its projection machinery: the ABI helper type, the
    /// factory that builds wrappers for native pointers, and the projected default interface.
    /// SupportedOSPlatform lets platform analyzers flag calls from code targeting older Windows
    /// builds.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.VisualInteractionSource))]
    [global::ABI.Windows.UI.Composition.Interactions.VisualInteractionSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal class
        VisualInteractionSource :
        global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.Interactions.ICompositionInteractionSource,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<VisualInteractionSource>
    {
        /// <summary>
        /// The native reference this wrapper was built around, already narrowed to
        /// IVisualInteractionSource by the objRef constructor. It stays null when the
        /// DerivedComposed constructor is used, because that path never assigns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance caches, one for each interface the members call through, each null until
        /// its Make method fills it. The volatile modifier makes a reference published by one
        /// thread visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource;
        /// <summary>
        /// Class-wide caches of activation-factory references, shared by every instance and filled
        /// by the static getters below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2;
        /// <summary>
        /// Raw native pointer used for identity: equality and hashing compare this value, not
        /// managed references. When _inner is null it reads the pointer through NativeObject
        /// instead.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference, or builds it on first access. The ?? means the build only
        /// runs while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource => ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource ?? Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2 => ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3 => ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource => ___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource ?? Make___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource();

        /// <summary>
        /// Queries the native object for the interface by IID and stores the result only if the
        /// field is still null. If two threads race, both query, the first store wins, and both
        /// return the field's value, so every caller shares one reference. The second thread's
        /// queried reference is never stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource;
        }
        /// <summary>
        /// Same first-store-wins pattern for IVisualInteractionSource2, which backs the members
        /// marked for build 15063.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2;
        }
        /// <summary>
        /// Same pattern for IVisualInteractionSource3, which backs PointerWheelConfig.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3;
        }
        /// <summary>
        /// Same pattern for ICompositionInteractionSource.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource;
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory
        {
            // Reads the field once into a local, so the null check, the context check and the
            // return all see the same reference even if another thread replaces the field in the
            // meantime.
            get
            {
                var __objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory = ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory;
                // A cached factory is reused only while IsInCurrentContext holds. On first use, or
                // after a context change, a fresh factory for this runtime class and IID is
                // fetched and stored over the old one. This is a plain assignment rather than a
                // compare-exchange, so concurrent callers may each fetch one, and the last store
                // stays.
                if (__objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory is null || !__objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory =
                        global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.VisualInteractionSource", global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceObjectFactoryMethods.IID);
                }
                return __objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory;
            }
        }
        /// <summary>
        /// Fetches the class's activation factory without naming an interface and converts it to
        /// the caller's chosen interface I. Nothing is cached, so each call fetches the factory
        /// again.
        /// </summary>
        public static I As<I>()
        {
            var activationRef = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.VisualInteractionSource");
            return activationRef.AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics
        {
            get
            {
                var __objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics = ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics;
                // Same context-checked caching as the factory getter above, keyed to the statics
                // interface that Create needs.
                if (__objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics is null || !__objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics =
                        global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.VisualInteractionSource", global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStaticsMethods.IID);
                }
                return __objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics;
            }
        }

        /// <summary>
        /// Builds a new native interaction source for the given visual through the statics
        /// interface and returns its managed wrapper. The factory reference is resolved, and
        /// possibly fetched again, on every call.
        /// </summary>
        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource Create(global::Windows.UI.Composition.Visual source)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics, source);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2
        {
            get
            {
                var __objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2 = ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2;
                // Same context-checked caching, for the second statics interface that
                // CreateFromIVisualElement calls through.
                if (__objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2 is null || !__objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2 =
                        global::WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.VisualInteractionSource", global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2Methods.IID);
                }
                return __objectRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2;
            }
        }

        /// <summary>
        /// A creation path that takes an IVisualElement instead of a Visual. Per its platform
        /// attribute, it needs a later Windows build than Create.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource CreateFromIVisualElement(global::Windows.UI.Composition.Interactions.IVisualElement source)
        {
            return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2Methods.CreateFromIVisualElement(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2, source);
        }

        public static global::Windows.UI.Composition.Interactions.VisualInteractionSource FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper, so a native null passes
            // straight through as a managed null. Any other pointer goes to MarshalInspectable to
            // produce the managed wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native reference. The As call queries objRef for
        /// IVisualInteractionSource and stores the result as _inner. Every lazily built interface
        /// reference above is later queried from _inner through NativeObject.
        /// </summary>
        protected internal VisualInteractionSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if they are distinct
        /// managed objects. A null side counts as IntPtr.Zero. For example, with x null and y null,
        /// both sides become Zero and the result is true; with x null and y wrapping a nonzero
        /// pointer, the result is false.
        /// </summary>
        public static bool operator ==(VisualInteractionSource x, VisualInteractionSource y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(VisualInteractionSource x, VisualInteractionSource y) => !(x == y);
        public bool Equals(VisualInteractionSource other) => this == other;
        public override bool Equals(object obj) => obj is VisualInteractionSource that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// For derived classes: passes the marker on to the base and leaves _inner unassigned.
        /// </summary>
        protected VisualInteractionSource(global::WinRT.DerivedComposed _) : base(_)
        {
        }
        /// <summary>
        /// Only an instance of exactly this class reports an unwrappable native object; any derived
        /// type reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(VisualInteractionSource);
        /// <summary>
        /// Exposes _inner as the native object. The Make methods and GetInterface both query
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;


        // Methods
        public void TryRedirectForManipulation(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            // Hands the pointer point to the native object through the first interface. Nothing is
            // returned, so this call does not report whether a redirection took place.
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.TryRedirectForManipulation(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, pointerPoint);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            // Passes the conditional-value sequence to the native side through
            // IVisualInteractionSource2. The four Configure methods that follow do the same, each
            // for one axis or for scale.
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureCenterPointXModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureCenterPointYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureCenterPointYModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureDeltaPositionXModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureDeltaPositionXModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureDeltaPositionYModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureDeltaPositionYModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void ConfigureDeltaScaleModifiers(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureDeltaScaleModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }


        // Properties
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 DeltaPosition
        {
            get
            {
                // Read-only values like this one are fetched from the native object on every get,
                // with no managed caching. Two reads can therefore differ if the native state
                // changed in between.
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_DeltaPosition(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float DeltaScale
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_DeltaScale(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }

        /// <summary>
        /// Settable properties forward each get and set straight to the native object. A set is
        /// sent across at once, and the wrapper keeps no copy of the value.
        /// </summary>
        public bool IsPositionXRailsEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_IsPositionXRailsEnabled(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_IsPositionXRailsEnabled(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }

        public bool IsPositionYRailsEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_IsPositionYRailsEnabled(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_IsPositionYRailsEnabled(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }

        /// <summary>
        /// Same direct get and set forwarding through the first interface, with an enum value in
        /// each direction.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode ManipulationRedirectionMode
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_ManipulationRedirectionMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_ManipulationRedirectionMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }

        /// <summary>
        /// The only member here that uses IVisualInteractionSource3, so reading it triggers the
        /// first query for that interface. It returns the configuration object the native side
        /// provides and has no setter.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration PointerWheelConfig
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource3Methods.get_PointerWheelConfig(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3);
            }
        }

        /// <summary>
        /// Position and the velocity and scale readers below all come through
        /// IVisualInteractionSource2 and need build 15063, per their attributes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 Position
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_Position(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Numerics.Vector3 PositionVelocity
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_PositionVelocity(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }

        /// <summary>
        /// The chaining-mode and source-mode properties for X, Y and scale share one pattern: an
        /// enum is read from or written to the native object through the first interface.
        /// </summary>
        public global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionXChainingMode
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_PositionXChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_PositionXChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }

        public global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionXSourceMode
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_PositionXSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_PositionXSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }

        public global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionYChainingMode
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_PositionYChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_PositionYChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }

        public global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionYSourceMode
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_PositionYSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_PositionYSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float Scale
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_Scale(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }

        public global::Windows.UI.Composition.Interactions.InteractionChainingMode ScaleChainingMode
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_ScaleChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_ScaleChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }

        public global::Windows.UI.Composition.Interactions.InteractionSourceMode ScaleSourceMode
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_ScaleSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_ScaleSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public float ScaleVelocity
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_ScaleVelocity(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }

        /// <summary>
        /// Returns the visual that the native source reports. There is no setter, so the source
        /// cannot be changed through this wrapper.
        /// </summary>
        public global::Windows.UI.Composition.Visual Source
        {
            get
            {
                return global::ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_Source(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
        }


        /// <summary>
        /// Defers entirely to the base. Its answer decides whether GetInterface below leaves a
        /// request to the runtime instead of querying the native object.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Answers COM interface queries made on the managed wrapper. ppv is set to default first,
        /// so the early NotHandled path hands back a zero pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned as NotHandled, leaving them to
            // the runtime's own handling. This keeps the wrapper from handing out the native
            // object's implementation of those interfaces.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT from TryAs means the native object supports the IID. ppv
                // then holds its pointer, and Handled tells the runtime to use it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object does not support the interface, NotHandled lets the runtime
            // fall back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
