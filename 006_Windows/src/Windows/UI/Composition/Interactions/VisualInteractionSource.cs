/*
 * Wraps a native Windows Runtime composition interaction source so that managed code can read and
 * set its manipulation settings through ordinary properties and methods. Every instance member
 * forwards to a static helper in the ABI namespace and passes one of four cached interface
 * references, each fetched from the wrapped native object the first time a member needs it. Static
 * members reach the native class through activation factories kept per class, and those factories
 * are fetched again when the cached one no longer belongs to the current context. Equality and
 * hashing are based on the native interface pointer, so two wrappers around the same native object
 * compare equal. A custom QueryInterface hook lets native callers ask this wrapper for interfaces,
 * and it passes such requests to the wrapped object.
 */
using ABI.Windows.UI.Composition.Interactions;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.UI.Composition;
using Windows.UI.Input;
using WinRT;

namespace Windows.UI.Composition.Interactions
{
    /// <summary>
    /// The attributes tie this managed class to its runtime class name, its ABI helper type and its
    /// RCW factory, and mark the platform builds from which its members can be called.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.Interactions.VisualInteractionSource))]
    [global::ABI.Windows.UI.Composition.Interactions.VisualInteractionSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.Interactions.IVisualInteractionSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal class VisualInteractionSource : global::Windows.UI.Composition.CompositionObject, global::Windows.UI.Composition.Interactions.ICompositionInteractionSource,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VisualInteractionSource>
    {
        /// <summary>
        /// Holds the native object this wrapper was built around, already cast to the main
        /// IVisualInteractionSource interface by the public-facing constructor. It is assigned once
        /// and is what IWinRTObject.NativeObject returns. The DerivedComposed constructor never
        /// sets it, so it can be null there.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached reference for the base interface, filled on first use by the matching Make
        /// method. It is volatile so that a thread reading it after another thread's
        /// CompareExchange sees the stored reference and not a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource;

        /// <summary>
        /// Queries the native object for the base interface and publishes the result with
        /// CompareExchange. The new reference is stored only while the field is still null, so when
        /// two threads race, the first store wins.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IID), null);
            // Returns the field and not the local query result, so every caller, including the one
            // that lost the race, ends up using the same stored reference.
            return ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource;
        }
        /// <summary>
        /// A non-null cached value is returned directly. The query cost is paid only on the first
        /// access, and the native object is not asked for this interface until a member that uses
        /// it is called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource => ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource ?? Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource();

        /// <summary>
        /// Same lazy, first-store-wins pattern for the second interface, which carries the
        /// center-point and delta modifier methods and the position, scale and velocity readers.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2 => ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2();

        /// <summary>
        /// Same lazy pattern for the third interface, which is used only by PointerWheelConfig.
        /// Building the wrapper therefore does not require the native object to expose this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource3Methods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3 => ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3 ?? Make___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3();

        /// <summary>
        /// Same lazy pattern for the ICompositionInteractionSource reference. No member in this
        /// class reads it directly.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.Interactions.ICompositionInteractionSourceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource => ___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource ?? Make___objRef_global__Windows_UI_Composition_Interactions_ICompositionInteractionSource();

        /// <summary>
        /// Gives the raw native pointer used for equality and hashing. When _inner was set by the
        /// public-facing constructor, its pointer is used. Otherwise the pointer comes from
        /// whatever the IWinRTObject.NativeObject member supplies for this instance.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Static cache for the object-factory interface of the runtime class. It is shared by all
        /// instances and is replaced when it no longer belongs to the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory;

        /// <summary>
        /// The pattern match reuses the cached factory only when it is non-null and
        /// IsInCurrentContext is true. In every other case it fetches a new factory by class name
        /// and IID and overwrites the cache, so a factory obtained in another context is never
        /// reused.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory => ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory is { IsInCurrentContext: true } _default ? _default : (___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceObjectFactory = WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.VisualInteractionSource", ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceObjectFactoryMethods.IID));

        /// <summary>
        /// Lets a caller get the runtime class's activation factory as an arbitrary interface type
        /// I.
        /// </summary>
        public static unsafe I As<I>()
        {
            // Unlike the cached factory properties, this asks for the factory anew on every call
            // and then casts it to I.
            return WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.VisualInteractionSource").AsInterface<I>();
        }

        /// <summary>
        /// Static cache for the statics interface that Create uses. It follows the same
        /// context-checked refresh rule as the object-factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics => ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics is { IsInCurrentContext: true } _default ? _default : (___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics = WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.VisualInteractionSource", ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStaticsMethods.IID));
        /// <summary>
        /// Builds a new native interaction source for the given visual through the statics factory,
        /// which is fetched or refreshed for the current context first. The ABI helper turns the
        /// returned native pointer into a wrapper.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.VisualInteractionSource Create(global::Windows.UI.Composition.Visual source)
        {
            return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStaticsMethods.Create(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics, source);
        }

        /// <summary>
        /// Separate context-checked cache for the second statics interface, so that using Create
        /// never fetches this factory and using CreateFromIVisualElement never fetches the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2 => ___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2 is { IsInCurrentContext: true } _default ? _default : (___objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2 = WinRT.ActivationFactory.Get("Windows.UI.Composition.Interactions.VisualInteractionSource", ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2Methods.IID));

        /// <summary>
        /// Same as Create, but it takes an IVisualElement instead of a Visual and needs the later
        /// platform build named in the attribute.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static unsafe global::Windows.UI.Composition.Interactions.VisualInteractionSource CreateFromIVisualElement(global::Windows.UI.Composition.Interactions.IVisualElement source)
        {
            return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceStatics2Methods.CreateFromIVisualElement(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSourceStatics2, source);
        }

        /// <summary>
        /// Turns a raw native pointer into a managed wrapper.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.VisualInteractionSource FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so no marshaling work is done for an absent object.
            if (thisPtr == default) return default;

            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.VisualInteractionSource>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Wraps an existing native object. The base class receives the DerivedComposed marker
        /// instead of the reference, and this class keeps its own interface-cast copy in _inner.
        /// </summary>
        protected internal VisualInteractionSource(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Casts the given reference to the base interface's IID, so _inner always holds a
            // pointer of that one interface type. That matters because equality compares these
            // pointers.
            _inner = objRef.As(ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper treated as pointer zero. Two nulls give 0
        /// == 0 and are equal. A null and a live wrapper give 0 versus a non-zero pointer and are
        /// unequal. Two wrappers over the same native object share the same interface pointer and
        /// are equal even when they are different managed instances.
        /// </summary>
        public static bool operator ==(VisualInteractionSource x, VisualInteractionSource y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(VisualInteractionSource x, VisualInteractionSource y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through the == operator, so they agree with it. The object
        /// overload returns false for any argument that is not a VisualInteractionSource, including
        /// null.
        /// </summary>
        public bool Equals(VisualInteractionSource other) => this == other;
        public override bool Equals(object obj) => obj is VisualInteractionSource other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always give the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor for subclasses composed with a native object. It leaves _inner null and
        /// hands the marker straight to the base class.
        /// </summary>
        protected VisualInteractionSource(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// Reports an unwrappable native object only when the runtime type is exactly this class. A
        /// subclass instance gives false, because it has managed state that a bare native pointer
        /// could not stand for.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(VisualInteractionSource);
        /// <summary>
        /// Exposes _inner as the native object. The lazy interface queries and ThisPtr both start
        /// from this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Passes a pointer point to the native object through the base interface.
        /// </summary>
        public unsafe void TryRedirectForManipulation(global::Windows.UI.Input.PointerPoint pointerPoint)
        {
            ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.TryRedirectForManipulation(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, pointerPoint);
        }

        /// <summary>
        /// The five Configure methods each hand their sequence of conditional values to the
        /// matching ABI helper on the second interface, which converts the managed enumerable for
        /// the native call. The center-point, delta-position and delta-scale modifiers each get
        /// their own method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe void ConfigureCenterPointXModifiers(global::System.Collections.Generic.IEnumerable<CompositionConditionalValue> conditionalValues)
        {
            ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureCenterPointXModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe void ConfigureCenterPointYModifiers(global::System.Collections.Generic.IEnumerable<CompositionConditionalValue> conditionalValues)
        {
            ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureCenterPointYModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe void ConfigureDeltaPositionXModifiers(global::System.Collections.Generic.IEnumerable<CompositionConditionalValue> conditionalValues)
        {
            ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureDeltaPositionXModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe void ConfigureDeltaPositionYModifiers(global::System.Collections.Generic.IEnumerable<CompositionConditionalValue> conditionalValues)
        {
            ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureDeltaPositionYModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe void ConfigureDeltaScaleModifiers(global::System.Collections.Generic.IEnumerable<CompositionConditionalValue> conditionalValues)
        {
            ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.ConfigureDeltaScaleModifiers(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2, conditionalValues);
        }
        /// <summary>
        /// DeltaPosition and DeltaScale are read-only and come from the second interface, so the
        /// first read triggers that interface's lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe global::System.Numerics.Vector3 DeltaPosition
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_DeltaPosition(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe float DeltaScale
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_DeltaScale(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }
        /// <summary>
        /// The rails, chaining-mode, source-mode and redirection-mode properties use the base
        /// interface for both get and set. Each access goes to the native object, and no value is
        /// cached here.
        /// </summary>
        public unsafe bool IsPositionXRailsEnabled
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_IsPositionXRailsEnabled(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_IsPositionXRailsEnabled(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }
        public unsafe bool IsPositionYRailsEnabled
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_IsPositionYRailsEnabled(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_IsPositionYRailsEnabled(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }
        /// <summary>
        /// Gets and sets how manipulation redirection is handled, in both directions through the
        /// base interface.
        /// </summary>
        public unsafe global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode ManipulationRedirectionMode
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_ManipulationRedirectionMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_ManipulationRedirectionMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }
        /// <summary>
        /// The only member that uses the third interface. It returns the native configuration
        /// object for pointer-wheel input, and that object is read-only through this property.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration PointerWheelConfig
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource3Methods.get_PointerWheelConfig(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource3);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe global::System.Numerics.Vector3 Position
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_Position(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe global::System.Numerics.Vector3 PositionVelocity
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_PositionVelocity(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }
        /// <summary>
        /// Chaining and source modes are set per axis, with X and Y separate and scale handled in
        /// its own pair. Changing one axis never touches the other's setting.
        /// </summary>
        public unsafe global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionXChainingMode
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_PositionXChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_PositionXChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }
        public unsafe global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionXSourceMode
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_PositionXSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_PositionXSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }
        public unsafe global::Windows.UI.Composition.Interactions.InteractionChainingMode PositionYChainingMode
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_PositionYChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_PositionYChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }
        public unsafe global::Windows.UI.Composition.Interactions.InteractionSourceMode PositionYSourceMode
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_PositionYSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_PositionYSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }
        /// <summary>
        /// Scale, ScaleVelocity, Position and PositionVelocity are read-only values fetched from
        /// the native object through the second interface on every access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe float Scale
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_Scale(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }
        public unsafe global::Windows.UI.Composition.Interactions.InteractionChainingMode ScaleChainingMode
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_ScaleChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_ScaleChainingMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }
        public unsafe global::Windows.UI.Composition.Interactions.InteractionSourceMode ScaleSourceMode
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_ScaleSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
            set
            {
                ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.set_ScaleSourceMode(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource, value);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe float ScaleVelocity
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSource2Methods.get_ScaleVelocity(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource2);
            }
        }
        /// <summary>
        /// Returns the visual the native source was created for, read through the base interface.
        /// </summary>
        public unsafe global::Windows.UI.Composition.Visual Source
        {
            get
            {
                return ABI.Windows.UI.Composition.Interactions.IVisualInteractionSourceMethods.get_Source(_objRef_global__Windows_UI_Composition_Interactions_IVisualInteractionSource);
            }
        }

        /// <summary>
        /// Adds no interface IDs of its own and defers entirely to the base class. The false term
        /// has no effect on the result.
        /// </summary>
        protected override bool IsOverridableInterface(Guid iid)
        {
            return false || base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Handles QueryInterface calls that reach this managed wrapper from native code. Such
        /// requests are answered from the wrapped native object.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out pointer is cleared first, so every NotHandled return leaves it at zero.
            ppv = default;

            // Don't let external code customize composable interfaces.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a value of zero or above means success with ppv set to
            // the native interface pointer. Any failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // NotHandled leaves the runtime free to answer from its own interface table instead.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
