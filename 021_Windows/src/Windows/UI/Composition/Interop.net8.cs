/*
 * Wraps native Windows Runtime composition objects in managed classes: easing functions, effect
 * brushes, effect factories, effect source parameters, ellipse geometries and geometric clips.
 * Each member forwards its call through an interface reference to native methods. Every wrapper
 * keeps one reference, queried for the class's own interface, and takes identity from that
 * reference's native pointer, so equality and hash codes follow the native object rather than the
 * managed instance. Secondary interface references and activation factories are resolved lazily
 * and cached. Each class answers custom interface queries by leaving IInspectable and overridable
 * interfaces to the runtime and asking the native object for the rest.
 */
namespace Windows.UI.Composition
{
    /// <summary>
    /// The only class here that is not sealed; a subclass built through the protected
    /// DerivedComposed constructor leaves _inner unset and relies on ThisPtr's fallback for
    /// identity.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEasingFunction))]
    [ABI.Windows.UI.Composition.CompositionEasingFunctionRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEasingFunction))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal class CompositionEasingFunction :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionEasingFunction>
    {
        /// <summary>
        /// Reference to the native object queried for ICompositionEasingFunction; it stays null
        /// when the object is built through the DerivedComposed constructor, which is why ThisPtr
        /// checks it before use.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer that equality and hashing compare; when _inner is null it is read from
        /// whatever reference the IWinRTObject.NativeObject implementation in effect returns.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Lazily filled interface reference; volatile so a thread that reads it sees a fully
        /// published reference without taking a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction;
        /// <summary>
        /// Queries the native object and stores the result only if the field is still null; when
        /// two threads race, the loser's reference is dropped and both return the field's value, so
        /// every caller shares one instance.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionEasingFunction()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionEasingFunctionMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first access, or accesses racing with
        /// it, pay for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEasingFunction => ___objRef_global__Windows_UI_Composition_ICompositionEasingFunction ?? Make___objRef_global__Windows_UI_Composition_ICompositionEasingFunction();

        /// <summary>
        /// Static cache of the class's activation factory, shared by all instances and refreshed by
        /// the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory
        {
            get
            {
                // The volatile field is read once into a local so the null test and the context
                // test check the same reference even if another thread replaces it meanwhile.
                var local = ___objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory;
                // A factory fetched in a different context is not reused; control falls through
                // and fetches one for the caller's context.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                // Looks the factory up by runtime class name and factory IID and overwrites the
                // cache with a plain assignment, so concurrent callers may each fetch a factory
                // and the last write stays.
                return ___objRef_global__Windows_UI_Composition_ICompositionEasingFunctionFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionEasingFunction", global::ABI.Windows.UI.Composition.ICompositionEasingFunctionFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer maps to null without calling the marshaller; any other pointer goes to
        /// MarshalInspectable to obtain the managed wrapper.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionEasingFunction FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEasingFunction>.FromAbi(thisPtr);
        /// <summary>
        /// The base receives DerivedComposed.Instance rather than objRef; this class keeps its own
        /// reference, queried for ICompositionEasingFunction, and that reference fixes ThisPtr for
        /// equality and hashing.
        /// </summary>
        protected internal CompositionEasingFunction(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEasingFunctionMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when their interface pointers match, so separate managed
        /// instances over one native object compare equal. Null counts as pointer zero: null ==
        /// null gives 0 == 0, true; null == live wrapper gives 0 == p, false.
        /// </summary>
        public static bool operator ==(CompositionEasingFunction x, CompositionEasingFunction y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CompositionEasingFunction x, CompositionEasingFunction y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so all three forms of comparison agree.
        /// </summary>
        public bool Equals(CompositionEasingFunction other) => this == other;
        /// <summary>
        /// A null argument or an object of another type fails the type pattern and returns false
        /// before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionEasingFunction other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used by subclasses; passes the marker to the base and leaves _inner null.
        /// </summary>
        protected CompositionEasingFunction(global::WinRT.DerivedComposed derived) : base(derived) { }
        /// <summary>
        /// True only for instances of exactly this class; an instance of a subclass reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionEasingFunction);
        /// <summary>
        /// GetInterface and the lazy reference factory both read the native object through this
        /// member, so they see _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Defers to the base class, which decides which IIDs count as overridable for
        /// GetInterface.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path; the early NotHandled returns
            // report zero.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime's own implementation
            // instead of being answered by the native object.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object; a non-negative HRESULT is a COM
            // success code, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so NotHandled lets the runtime continue its
            // normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed wrapper for a brush whose inputs are bound by name; every call goes straight through
    /// _inner with no lazily queried secondary interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEffectBrush))]
    [ABI.Windows.UI.Composition.CompositionEffectBrushRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEffectBrush))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CompositionEffectBrush :
        global::Windows.UI.Composition.CompositionBrush,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionEffectBrush>
    {
        /// <summary>
        /// Queried for ICompositionEffectBrush and assigned in the only constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same identity pointer as the other wrappers; with a single constructor that sets _inner,
        /// the fallback branch is reached only if that query yields null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner, so brush calls and identity use one reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEffectBrush => _inner;

        /// <summary>
        /// Zero pointer gives null; anything else is marshalled into an effect-brush wrapper.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionEffectBrush FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEffectBrush>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the brush interface; the base gets the DerivedComposed marker rather
        /// than the reference.
        /// </summary>
        internal CompositionEffectBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEffectBrushMethods.IID);
        }
        /// <summary>
        /// Pointer equality as in the other wrappers; null is treated as pointer zero.
        /// </summary>
        public static bool operator ==(CompositionEffectBrush x, CompositionEffectBrush y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CompositionEffectBrush x, CompositionEffectBrush y) => !(x == y);
        public bool Equals(CompositionEffectBrush other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEffectBrush other && this == other;
        /// <summary>
        /// Hash from the compared pointer, consistent with the operator.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The class is sealed, so no subclass instance can exist and the value is fixed at true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Passes the name to the native method and marshals the returned brush into a
        /// CompositionBrush wrapper.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush GetSourceParameter(string name) => global::ABI.Windows.UI.Composition.ICompositionEffectBrushMethods.GetSourceParameter(_objRef_global__Windows_UI_Composition_ICompositionEffectBrush, name);

        /// <summary>
        /// Binds the given brush to the named source slot of the native effect brush.
        /// </summary>
        public void SetSourceParameter(string name, global::Windows.UI.Composition.CompositionBrush source) => global::ABI.Windows.UI.Composition.ICompositionEffectBrushMethods.SetSourceParameter(_objRef_global__Windows_UI_Composition_ICompositionEffectBrush, name, source);
        /// <summary>
        /// Overridable IIDs are decided by the base brush class.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Same query routing as the easing function: IInspectable and overridable IIDs go to the
        /// runtime, others to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from the native query.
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
    /// Sealed wrapper for an effect factory: CreateBrush produces effect brushes, while LoadStatus
    /// and ExtendedError report the outcome of loading the factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEffectFactory))]
    [ABI.Windows.UI.Composition.CompositionEffectFactoryRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEffectFactory))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed class CompositionEffectFactory :
        global::Windows.UI.Composition.CompositionObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionEffectFactory>
    {
        /// <summary>
        /// Queried for ICompositionEffectFactory in the only constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner used by every factory call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEffectFactory => _inner;

        /// <summary>
        /// Zero pointer maps to null; other pointers are marshalled into a factory wrapper.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionEffectFactory FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEffectFactory>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps its own interface reference and passes the DerivedComposed marker to the base.
        /// </summary>
        internal CompositionEffectFactory(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEffectFactoryMethods.IID);
        }
        /// <summary>
        /// Identity by interface pointer, null as zero.
        /// </summary>
        public static bool operator ==(CompositionEffectFactory x, CompositionEffectFactory y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CompositionEffectFactory x, CompositionEffectFactory y) => !(x == y);
        public bool Equals(CompositionEffectFactory other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEffectFactory other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fixed true because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the brush the native factory produces, marshalled into a CompositionEffectBrush
        /// wrapper.
        /// </summary>
        public global::Windows.UI.Composition.CompositionEffectBrush CreateBrush() => global::ABI.Windows.UI.Composition.ICompositionEffectFactoryMethods.CreateBrush(_objRef_global__Windows_UI_Composition_ICompositionEffectFactory);

        /// <summary>
        /// Native error information marshalled into a managed Exception on each read.
        /// </summary>
        public global::System.Exception ExtendedError => global::ABI.Windows.UI.Composition.ICompositionEffectFactoryMethods.get_ExtendedError(_objRef_global__Windows_UI_Composition_ICompositionEffectFactory);

        /// <summary>
        /// Read from the native factory on every access; no value is cached on the managed side.
        /// </summary>
        public global::Windows.UI.Composition.CompositionEffectFactoryLoadStatus LoadStatus => global::ABI.Windows.UI.Composition.ICompositionEffectFactoryMethods.get_LoadStatus(_objRef_global__Windows_UI_Composition_ICompositionEffectFactory);
        /// <summary>
        /// Overridable IIDs are decided by CompositionObject's implementation.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs go to the runtime; anything else is asked of the
            // native object below.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface in ppv.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEffectSourceParameter))]
    [ABI.Windows.UI.Composition.CompositionEffectSourceParameterRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEffectSourceParameter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class CompositionEffectSourceParameter :
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionEffectSourceParameter>
    {
        /// <summary>
        /// Assigned by both constructors: from the activated object in the public one, from a query
        /// of objRef in the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer; both constructors assign _inner, so the fallback branch is reached
        /// only if that assignment yields null.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner used by the Name getter.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameter => _inner;

        /// <summary>
        /// Lazily filled IGraphicsEffectSource reference, volatile for lock-free publication.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        /// <summary>
        /// First writer wins through compare-exchange; a racing thread's reference is dropped and
        /// every caller gets the stored one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Effects.IGraphicsEffectSourceMethods.IID), null);
            return ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource;
        }
        /// <summary>
        /// Returns the cached reference, or builds and publishes it on first use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource => ___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource ?? Make___objRef_global__Windows_Graphics_Effects_IGraphicsEffectSource();

        /// <summary>
        /// Static activation factory cache shared by all instances, used by the public constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory
        {
            get
            {
                // Single volatile read so both checks test one reference.
                var local = ___objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory;
                // A cached factory is reused only within the context it was fetched in.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                // Fetches the factory by class name and IID and overwrites the cache; the last
                // concurrent writer wins.
                return ___objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionEffectSourceParameter", global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native source parameter for the given name through the activation factory,
        /// then ties this managed object to it.
        /// </summary>
        public CompositionEffectSourceParameter(string name)
        {
            // Create returns a raw native pointer that this constructor must release itself.
            var ____id = _ICompositionEffectSourceParameterFactoryMethods.Create(_objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameterFactory, name);
            // The finally block releases the raw pointer even if wrapping it throws.
            try
            {
                // Wraps the raw pointer as a reference to the source-parameter interface; from
                // here the object is reached through _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____id, global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameterMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by Create.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____id);
            }

            // Registration uses ThisPtr, which reads _inner, so it must come after the assignment
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called only after _inner is set and this object is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer gives null; no new modifier, since this class has no base wrapper to hide.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionEffectSourceParameter FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEffectSourceParameter>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native reference, querying it for the source-parameter interface;
        /// nothing is activated or registered here.
        /// </summary>
        internal CompositionEffectSourceParameter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameterMethods.IID);
        }
        /// <summary>
        /// Equality by interface pointer, null counted as zero.
        /// </summary>
        public static bool operator ==(CompositionEffectSourceParameter x, CompositionEffectSourceParameter y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CompositionEffectSourceParameter x, CompositionEffectSourceParameter y) => !(x == y);
        public bool Equals(CompositionEffectSourceParameter other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEffectSourceParameter other && this == other;
        /// <summary>
        /// Hash from the compared pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fixed true because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use; compare-exchange publishes one
        /// dictionary and racing callers receive that same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same once-only publication for the per-type data dictionary, keyed by RuntimeTypeHandle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Read from the native object on every access.
        /// </summary>
        public string Name => global::ABI.Windows.UI.Composition.ICompositionEffectSourceParameterMethods.get_Name(_objRef_global__Windows_UI_Composition_ICompositionEffectSourceParameter);
        /// <summary>
        /// With no base composition class, no IID is overridable, so GetInterface's first test
        /// reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is left to the runtime here, since IsOverridableInterface always
            // returns false.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID goes to the native object; a non-negative HRESULT is success.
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
    /// Sealed wrapper for an ellipse geometry whose Center and Radius are read and written on the
    /// native object; it requires a later OS build than the effect classes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEllipseGeometry))]
    [ABI.Windows.UI.Composition.CompositionEllipseGeometryRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEllipseGeometry))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed class CompositionEllipseGeometry :
        global::Windows.UI.Composition.CompositionGeometry,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionEllipseGeometry>
    {
        /// <summary>
        /// Queried for ICompositionEllipseGeometry in the only constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner used by both properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry => _inner;

        /// <summary>
        /// Zero pointer maps to null; other pointers are marshalled into an ellipse wrapper.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionEllipseGeometry FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionEllipseGeometry>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps its own interface reference and hands the base the DerivedComposed marker.
        /// </summary>
        internal CompositionEllipseGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.IID);
        }
        /// <summary>
        /// Identity by interface pointer, null as zero.
        /// </summary>
        public static bool operator ==(CompositionEllipseGeometry x, CompositionEllipseGeometry y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CompositionEllipseGeometry x, CompositionEllipseGeometry y) => !(x == y);
        public bool Equals(CompositionEllipseGeometry other) => this == other;
        public override bool Equals(object obj) => obj is CompositionEllipseGeometry other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fixed true because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each get and set is a native call; no copy is held here, so a read after a write returns
        /// whatever the native object reports.
        /// </summary>
        public global::System.Numerics.Vector2 Center
        {
            get => global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.get_Center(_objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry);
            set => global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.set_Center(_objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry, value);
        }

        /// <summary>
        /// Vector2 carries one radius per axis, so the ellipse can be stretched differently in X
        /// and Y.
        /// </summary>
        public global::System.Numerics.Vector2 Radius
        {
            get => global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.get_Radius(_objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry);
            set => global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.set_Radius(_objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry, value);
        }
        /// <summary>
        /// Overridable IIDs come from CompositionGeometry's implementation.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs stay with the runtime.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object; non-negative HRESULT means success.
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
    /// Sealed wrapper for a clip defined by a geometry and an optional view box, each read and
    /// written on the native object; it requires a later OS build than the ellipse geometry.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGeometricClip))]
    [ABI.Windows.UI.Composition.CompositionGeometricClipRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionGeometricClip))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal sealed class CompositionGeometricClip :
        global::Windows.UI.Composition.CompositionClip,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionGeometricClip>
    {
        /// <summary>
        /// Queried for ICompositionGeometricClip in the only constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias of _inner used by both properties.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGeometricClip => _inner;

        /// <summary>
        /// Zero pointer maps to null; other pointers are marshalled into a clip wrapper.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionGeometricClip FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionGeometricClip>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps its own interface reference and hands the base the DerivedComposed marker.
        /// </summary>
        internal CompositionGeometricClip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.IID);
        }
        /// <summary>
        /// Identity by interface pointer, null as zero.
        /// </summary>
        public static bool operator ==(CompositionGeometricClip x, CompositionGeometricClip y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(CompositionGeometricClip x, CompositionGeometricClip y) => !(x == y);
        public bool Equals(CompositionGeometricClip other) => this == other;
        public override bool Equals(object obj) => obj is CompositionGeometricClip other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fixed true because the class is sealed.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Geometry that shapes the clip; the getter marshals the native value back into a
        /// CompositionGeometry wrapper.
        /// </summary>
        public global::Windows.UI.Composition.CompositionGeometry Geometry
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.get_Geometry(_objRef_global__Windows_UI_Composition_ICompositionGeometricClip);
            set => global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.set_Geometry(_objRef_global__Windows_UI_Composition_ICompositionGeometricClip, value);
        }

        /// <summary>
        /// View box passed straight through to the native clip on set and read back from it on get.
        /// </summary>
        public global::Windows.UI.Composition.CompositionViewBox ViewBox
        {
            get => global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.get_ViewBox(_objRef_global__Windows_UI_Composition_ICompositionGeometricClip);
            set => global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.set_ViewBox(_objRef_global__Windows_UI_Composition_ICompositionGeometricClip, value);
        }
        /// <summary>
        /// Overridable IIDs come from CompositionClip's implementation.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs stay with the runtime.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are asked of the native object; a non-negative HRESULT means ppv holds
            // the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
