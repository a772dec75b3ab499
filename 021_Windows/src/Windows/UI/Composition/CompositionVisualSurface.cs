/*
 * Wraps a native Windows Runtime visual surface in a sealed managed class built on
 * CompositionObject that also serves as an ICompositionSurface. The constructor casts the given
 * native reference to ICompositionVisualSurface once and keeps it. SourceOffset, SourceSize and
 * SourceVisual read and write through that stored reference. A second reference, for
 * ICompositionSurface, is made on first use and cached. Equality and hashing compare native
 * pointers, and native interface queries go to the wrapped object except for overridable
 * interfaces and IInspectable.
 */
namespace Windows.UI.Composition
{
    /// <inheritdoc cref="ICompositionVisualSurface"/>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionVisualSurface))]
    [ABI.Windows.UI.Composition.CompositionVisualSurfaceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionVisualSurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    internal sealed class CompositionVisualSurface : global::Windows.UI.Composition.CompositionObject,
        global::Windows.UI.Composition.ICompositionSurface,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionVisualSurface>
    {
        /// <summary>
        /// Set once in the constructor and already cast to ICompositionVisualSurface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// No separate cache is needed for ICompositionVisualSurface, because _inner already is
        /// that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionVisualSurface => _inner;
        /// <summary>
        /// Caches the ICompositionSurface reference. It is filled on first use, and it is volatile
        /// so a stored value is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionSurface => ___objRef_global__Windows_UI_Composition_ICompositionSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionSurface();

        private nint ThisPtr
        {
            get
            {
                // Takes the pointer from _inner when it is set, else from the IWinRTObject native
                // object; equality and hashing depend on it.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionSurface()
        {
            // Only the first thread to get here stores its reference. A losing thread's copy is
            // discarded and the winner's is returned, so all callers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionSurface, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionSurfaceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionSurface;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Composition.CompositionVisualSurface"/> from the native pointer, using <see cref="global::WinRT.MarshalInspectable{T}.FromAbi"/> under the hood.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionVisualSurface FromAbi(nint thisPtr)
        {
            // Zero maps to null, not to a wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionVisualSurface>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Composition.CompositionVisualSurface"/> from the specified native object reference.
        /// </summary>
        internal CompositionVisualSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the given reference for ICompositionVisualSurface by IID and keeps the
            // result as the one reference behind the properties and NativeObject.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified objects reference the same underlying native instance.
        /// </summary>
        public static bool operator ==(CompositionVisualSurface x, CompositionVisualSurface y) =>
            (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects reference different underlying native instances.
        /// </summary>
        public static bool operator !=(CompositionVisualSurface x, CompositionVisualSurface y) => !(x == y);

        /// <summary>
        /// Determines whether the specified instance references the same underlying native instance as this instance.
        /// </summary>
        public bool Equals(CompositionVisualSurface other) => this == other;

        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is CompositionVisualSurface other && this == other;

        /// <inheritdoc cref="object.GetHashCode()" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true: the class is sealed, so every instance's runtime type is exactly this
        /// class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each get or set is a direct native call through _inner. Nothing is cached on the managed
        /// side, so a read after a write returns whatever the native object reports.
        /// </summary>
        public global::System.Numerics.Vector2 SourceOffset { get => ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.get_SourceOffset(_objRef_global__Windows_UI_Composition_ICompositionVisualSurface); set => ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.set_SourceOffset(_objRef_global__Windows_UI_Composition_ICompositionVisualSurface, value); }
        public global::System.Numerics.Vector2 SourceSize { get => ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.get_SourceSize(_objRef_global__Windows_UI_Composition_ICompositionVisualSurface); set => ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.set_SourceSize(_objRef_global__Windows_UI_Composition_ICompositionVisualSurface, value); }
        /// <summary>
        /// The setter passes the Visual to the native method, and the getter returns whatever the
        /// native method gives back.
        /// </summary>
        public global::Windows.UI.Composition.Visual SourceVisual { get => ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.get_SourceVisual(_objRef_global__Windows_UI_Composition_ICompositionVisualSurface); set => ABI.Windows.UI.Composition.ICompositionVisualSurfaceMethods.set_SourceVisual(_objRef_global__Windows_UI_Composition_ICompositionVisualSurface, value); }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers entirely to CompositionObject's list of overridable interfaces.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled with ppv at its default,
            // so the runtime handles them itself instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object has the interface and ppv
            // now holds it; a failing result ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
