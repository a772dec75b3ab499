/*
 * Wraps a native composition target so managed code can read and replace its root visual. The
 * constructor narrows the supplied reference to the target interface and keeps it in _inner, whose
 * native pointer drives equality, hashing and interface forwarding. The Root accessors use a
 * second reference to the same interface. That reference is fetched from NativeObject on first use
 * and then cached for the instance. The static activation factory reference is cached per class
 * and fetched again when the cached one is null or belongs to another context.
 */
namespace Windows.UI.Composition
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionTarget))]
    [ABI.Windows.UI.Composition.CompositionTargetRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionTarget))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal class CompositionTarget : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Composition.CompositionTarget>
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by equality and hashing; when _inner is null it is read through the
        /// IWinRTObject.NativeObject property instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private volatile WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionTarget;
        /// <summary>
        /// Queries NativeObject for the target interface and stores the result with CompareExchange
        /// against null. If two threads race, only the first stored reference survives, and both
        /// return that same field value.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionTarget()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionTarget, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.UI.Composition.ICompositionTargetMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionTarget;
        }
        /// <summary>
        /// A volatile read of the cache comes first, so the query above runs only while the field
        /// is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionTarget => ___objRef_global__Windows_UI_Composition_ICompositionTarget ?? Make___objRef_global__Windows_UI_Composition_ICompositionTarget();
        private volatile static WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionTargetFactory;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the calling context.
        /// Otherwise it fetches a fresh one by class name and overwrites the static field.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionTargetFactory => (((___objRef_global__Windows_UI_Composition_ICompositionTargetFactory is var __localCache && __localCache != null && __localCache.IsInCurrentContext) ? __localCache : (___objRef_global__Windows_UI_Composition_ICompositionTargetFactory = WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionTarget", ABI.Windows.UI.Composition.ICompositionTargetFactoryMethods.IID))));

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionTarget FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionTarget>.FromAbi(thisPtr);

        protected internal CompositionTarget(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // This narrowed reference is what NativeObject returns and what ThisPtr reads.
            _inner = objRef.As(ABI.Windows.UI.Composition.ICompositionTargetMethods.IID);
        }
        /// <summary>
        /// Compares native pointers and treats a null side as zero. Two nulls are equal, and two
        /// distinct wrappers around the same native object are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Composition.CompositionTarget x, global::Windows.UI.Composition.CompositionTarget y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.UI.Composition.CompositionTarget x, global::Windows.UI.Composition.CompositionTarget y) => !(x == y);
        public bool Equals(global::Windows.UI.Composition.CompositionTarget other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionTarget other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Leaves _inner unset, so ThisPtr takes its NativeObject fallback for objects built this
        /// way.
        /// </summary>
        protected CompositionTarget(WinRT.DerivedComposed _) : base(_) { }

        /// <summary>
        /// True only for an exact CompositionTarget instance; any subclass reports false.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Composition.CompositionTarget);
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;


        public global::Windows.UI.Composition.Visual Root
        {
            // Each get and set is a native call through the cached interface reference, and no
            // value is kept on the managed side.
            get => ABI.Windows.UI.Composition.ICompositionTargetMethods.get_Root(_objRef_global__Windows_UI_Composition_ICompositionTarget);
            set => ABI.Windows.UI.Composition.ICompositionTargetMethods.set_Root(_objRef_global__Windows_UI_Composition_ICompositionTarget, value);
        }
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
                // Adds no overridable interfaces beyond those the base reports.
                return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime's normal
            // lookup answers them.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied ppv, so the query
            // counts as Handled. Any other result falls through to NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
