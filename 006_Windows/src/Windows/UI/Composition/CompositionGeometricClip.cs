/*
 * Wraps a native clip that cuts content to a geometry, exposing that geometry and its view box as
 * properties forwarded straight to the native object. Instances are made only from an existing
 * native reference, queried for ICompositionGeometricClip and kept in _inner. This class
 * reimplements IWinRTObject and ICustomQueryInterface, so calls that cast this to those interfaces
 * land on this class's members. Equality and hashing compare the raw native pointer, so separate
 * wrappers of one native clip are equal.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.UI.Composition
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.CompositionGeometricClip))]
    [global::ABI.Windows.UI.Composition.CompositionGeometricClipRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionGeometricClip))]
    internal sealed partial class CompositionGeometricClip : global::Windows.UI.Composition.CompositionClip, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<CompositionGeometricClip>
    {
        /// <summary>
        /// Reference through ICompositionGeometricClip. It is assigned once and also returned as
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer compared by == and hashed by GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionGeometricClip => _inner;

        /// <summary>
        /// Returns null for a zero pointer without calling the marshaler; otherwise
        /// MarshalInspectable supplies the wrapper.
        /// </summary>
        public static unsafe CompositionGeometricClip FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CompositionGeometricClip>.FromAbi(thisPtr);

        /// <summary>
        /// Hands DerivedComposed.Instance to CompositionClip and keeps the native reference in this
        /// class's own _inner, queried for ICompositionGeometricClip.
        /// </summary>
        internal CompositionGeometricClip(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.IID);
        }

        /// <summary>
        /// Returns a value indicating whether the two provided instances point to the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(CompositionGeometricClip x, CompositionGeometricClip y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns a value indicating whether the two provided instances do not point to the same underlying object.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator !=(CompositionGeometricClip x, CompositionGeometricClip y) => !(x == y);

        /// <inheritdoc/>
        public bool Equals(CompositionGeometricClip other) => this == other;

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is CompositionGeometricClip other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The class is sealed, so the native object stands for the whole instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The getter returns a wrapper for whatever geometry the native clip holds, and the setter
        /// passes the given wrapper to the native clip. Nothing is stored on the managed side.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionGeometry Geometry { get => global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.get_Geometry(_objRef_global__Windows_UI_Composition_ICompositionGeometricClip); set => global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.set_Geometry(_objRef_global__Windows_UI_Composition_ICompositionGeometricClip, value); }
        /// <summary>
        /// ViewBox is read and written through the same interface reference, again with no local
        /// copy.
        /// </summary>
        public unsafe global::Windows.UI.Composition.CompositionViewBox ViewBox { get => global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.get_ViewBox(_objRef_global__Windows_UI_Composition_ICompositionGeometricClip); set => global::ABI.Windows.UI.Composition.ICompositionGeometricClipMethods.set_ViewBox(_objRef_global__Windows_UI_Composition_ICompositionGeometricClip, value); }


        /// <summary>
        /// Contributes no IIDs itself and simply returns the base class chain's answer.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid) ;
        }

        /// <summary>
        /// ppv is zeroed first so NotHandled returns carry no pointer. IInspectable and
        /// base-claimed IIDs go back to the runtime, and all others are tried on the native clip.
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
