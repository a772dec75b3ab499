/*
 * Wraps a native ellipse geometry and exposes Center and Radius as Vector2 properties that read
 * and write the native object on every access. Instances come only from existing native
 * references, through FromAbi or the internal constructor, which query the object for
 * ICompositionEllipseGeometry. Because this class reimplements IWinRTObject, code in
 * CompositionGeometry that casts this to IWinRTObject reaches this class's _inner. That is how the
 * inherited trim properties find the native object. Equality and hashing compare the raw native
 * pointer.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionEllipseGeometry))]
    [global::ABI.Windows.UI.Composition.CompositionEllipseGeometryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionEllipseGeometry))]
    internal sealed partial class CompositionEllipseGeometry : global::Windows.UI.Composition.CompositionGeometry, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<CompositionEllipseGeometry>
    {
        /// <summary>
        /// Reference through ICompositionEllipseGeometry. It is set once in the constructor and
        /// also served as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used by ==, != and GetHashCode, so two wrappers of the same native object
        /// compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry => _inner;

        /// <summary>
        /// A zero pointer gives null, and any other pointer goes to MarshalInspectable for a
        /// wrapper.
        /// </summary>
        public static unsafe CompositionEllipseGeometry FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionEllipseGeometry>.FromAbi(thisPtr);

        /// <summary>
        /// Passing DerivedComposed.Instance makes CompositionGeometry leave its own _inner
        /// unassigned, so this class's _inner is the one reference to the native object.
        /// </summary>
        internal CompositionEllipseGeometry(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the two provided instances point to the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(CompositionEllipseGeometry x, CompositionEllipseGeometry y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the two provided instances do not point to the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator !=(CompositionEllipseGeometry x, CompositionEllipseGeometry y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(CompositionEllipseGeometry other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is CompositionEllipseGeometry other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so the native object stands for the whole instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Get and set each cross into native code through ICompositionEllipseGeometry. Nothing is
        /// cached, so a read returns whatever the native object currently holds.
        /// </summary>
        public unsafe global::System.Numerics.Vector2 Center { get => global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.get_Center(_objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry); set => global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.set_Center(_objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry, value); }
        /// <summary>
        /// Follows the same pass-through pattern as Center, with no managed-side copy of the value.
        /// </summary>
        public unsafe global::System.Numerics.Vector2 Radius { get => global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.get_Radius(_objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry); set => global::ABI.Windows.UI.Composition.ICompositionEllipseGeometryMethods.set_Radius(_objRef_global__Windows_UI_Composition_ICompositionEllipseGeometry, value); }


        /// <summary>
        /// Adds no IIDs of its own, so the answer comes wholly from the base class chain.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid) ;
        }

        /// <summary>
        /// IInspectable, and any IID the base chain claims, are left to the runtime. Every other
        /// IID is tried on the native object through _inner, and a non-negative HRESULT is reported
        /// as Handled.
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
