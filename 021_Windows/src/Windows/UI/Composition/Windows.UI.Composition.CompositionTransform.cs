/*
 * Wraps a native composition transform and adds no properties of its own on top of
 * CompositionObject. It supplies identity, equality and interface forwarding only. The constructor
 * narrows the given reference to the transform interface and stores it in _inner, whose native
 * pointer drives ==, Equals and GetHashCode. The class also keeps a per-instance reference to the
 * same interface, fetched on first use, and a per-class activation factory reference. The factory
 * is fetched again whenever its cached value is null or belongs to another context.
 */
namespace Windows.UI.Composition
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionTransform))]
    [ABI.Windows.UI.Composition.CompositionTransformRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionTransform))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal class CompositionTransform : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionTransform>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing; if _inner is null it comes from
        /// IWinRTObject.NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionTransform;
        /// <summary>
        /// Queries NativeObject for the transform interface and stores the result with
        /// CompareExchange against null. When threads race, the first stored reference wins, and
        /// every caller returns that field value.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionTransform()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionTransform, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionTransformMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionTransform;
        }
        /// <summary>
        /// Reads the volatile field and calls the maker only while it is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionTransform => ___objRef_global__Windows_UI_Composition_ICompositionTransform ?? Make___objRef_global__Windows_UI_Composition_ICompositionTransform();
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionTransformFactory;
        /// <summary>
        /// The cached factory is kept only when it is non-null and IsInCurrentContext holds.
        /// Otherwise a new one is obtained by class name and written back.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionTransformFactory => (((___objRef_global__Windows_UI_Composition_ICompositionTransformFactory is var __localCache && __localCache != null && __localCache.IsInCurrentContext) ? __localCache : (___objRef_global__Windows_UI_Composition_ICompositionTransformFactory = WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionTransform", ABI.Windows.UI.Composition.ICompositionTransformFactoryMethods.IID))));

        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionTransform FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionTransform>.FromAbi(thisPtr);

        protected internal CompositionTransform(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // NativeObject and ThisPtr both read this narrowed reference.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionTransformMethods.IID);
        }
        /// <summary>
        /// Null operands count as pointer zero. So null == null is true, and two wrappers for one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionTransform x, global::Windows.UI.Composition.CompositionTransform y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.Composition.CompositionTransform x, global::Windows.UI.Composition.CompositionTransform y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionTransform other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionTransform other && this == other;
        /// <summary>
        /// Uses the pointer compared by ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// _inner stays null here, so pointer reads go through the NativeObject fallback.
        /// </summary>
        protected CompositionTransform(WinRT.DerivedComposed _) : base(_) { }

        /// <summary>
        /// Only an instance whose runtime type is exactly CompositionTransform reports true;
        /// subclasses report false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Composition.CompositionTransform);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
                // Contributes no overridable interfaces beyond the base's.
                return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are returned NotHandled, leaving them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or above means ppv now holds the native interface and
            // the query is Handled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
