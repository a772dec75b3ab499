/*
 * Base wrapper for native composition geometries, exposing the TrimStart, TrimEnd and TrimOffset
 * float properties that derived geometries inherit. The protected internal constructor adopts a
 * native reference into _inner. The DerivedComposed constructor leaves _inner null for subclasses
 * that hold their own reference. In that second case, ThisPtr and the lazily created
 * ICompositionGeometry reference are reached through IWinRTObject.NativeObject, which a subclass
 * such as CompositionEllipseGeometry reimplements, so the trim properties act on the subclass's
 * native object. Equality and hashing compare raw native pointers.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionGeometry))]
    internal partial class CompositionGeometry : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<CompositionGeometry>
    {
        /// <summary>
        /// Set only by the objRef constructor. It stays null when a subclass is built through
        /// DerivedComposed.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// ICompositionGeometry reference created on the first trim property access and then kept.
        /// It is volatile so readers on other threads see the stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Composition_ICompositionGeometry;
        /// <summary>
        /// Activation factory reference shared by all instances. It is refreshed whenever it is not
        /// valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Composition_ICompositionGeometryFactory;

        /// <summary>
        /// When _inner is null, as for a subclass, the pointer comes from NativeObject. For a
        /// subclass that reimplements IWinRTObject, that returns the subclass's reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Queries whatever object NativeObject yields for ICompositionGeometry and stores it with
        /// CompareExchange against null. The first stored result wins, and every caller returns
        /// that one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionGeometry()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionGeometry, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionGeometry;
        }

        /// <summary>
        /// The trim properties use this reference rather than _inner, so they work both for direct
        /// wrappers and for subclasses whose base _inner is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGeometry => ___objRef_global__Windows_UI_Composition_ICompositionGeometry ?? Make___objRef_global__Windows_UI_Composition_ICompositionGeometry();

        /// <summary>
        /// Reads the field once into a local and reuses it only if it is still in the current
        /// context. Otherwise it fetches a new factory by class name and overwrites the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGeometryFactory
        {
            get
            {
                var local = ___objRef_global__Windows_UI_Composition_ICompositionGeometryFactory;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                return ___objRef_global__Windows_UI_Composition_ICompositionGeometryFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionGeometry", global::ABI.Windows.UI.Composition.ICompositionGeometryFactoryMethods.IID);
            }
        }

        /// <summary>
        /// A zero pointer gives null; other pointers are passed to MarshalInspectable for the
        /// wrapper.
        /// </summary>
        public static unsafe CompositionGeometry FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionGeometry>.FromAbi(thisPtr);

        /// <summary>
        /// Adopts a native object by querying it for ICompositionGeometry. It is callable from
        /// subclasses and from within this assembly.
        /// </summary>
        protected internal CompositionGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the two provided instances point to the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(CompositionGeometry x, CompositionGeometry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the two provided instances do not point to the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator !=(CompositionGeometry x, CompositionGeometry y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(CompositionGeometry other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is CompositionGeometry other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Marker constructor for subclasses. It forwards the marker to CompositionObject and
        /// leaves _inner null, so the subclass must supply the native object through its own
        /// IWinRTObject implementation.
        /// </summary>
        protected CompositionGeometry(global::WinRT.DerivedComposed _) : base(_)
        {
        }

        /// <summary>
        /// True only for an exact CompositionGeometry instance. Subclasses that reimplement
        /// IWinRTObject give their own answer, as CompositionEllipseGeometry does with true.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(CompositionGeometry);

        /// <summary>
        /// Returns this class's _inner. A subclass that reimplements IWinRTObject replaces this
        /// member for calls made through an IWinRTObject cast.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Each trim property is a direct native get or set through the lazily obtained
        /// ICompositionGeometry reference, so the first access triggers the interface query.
        /// </summary>
        public unsafe float TrimEnd { get => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.get_TrimEnd(_objRef_global__Windows_UI_Composition_ICompositionGeometry); set => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.set_TrimEnd(_objRef_global__Windows_UI_Composition_ICompositionGeometry, value); }
        public unsafe float TrimOffset { get => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.get_TrimOffset(_objRef_global__Windows_UI_Composition_ICompositionGeometry); set => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.set_TrimOffset(_objRef_global__Windows_UI_Composition_ICompositionGeometry, value); }
        public unsafe float TrimStart { get => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.get_TrimStart(_objRef_global__Windows_UI_Composition_ICompositionGeometry); set => global::ABI.Windows.UI.Composition.ICompositionGeometryMethods.set_TrimStart(_objRef_global__Windows_UI_Composition_ICompositionGeometry, value); }


        /// <summary>
        /// Passes the question unchanged to CompositionObject.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid) ;
        }

        /// <summary>
        /// Forwards every IID except IInspectable and those the base chain claims to the native
        /// object. ppv stays zero on any NotHandled return.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0108
