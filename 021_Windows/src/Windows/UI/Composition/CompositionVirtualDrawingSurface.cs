/*
 * Wraps a native Windows Runtime virtual drawing surface in a managed class built on
 * CompositionDrawingSurface. Each instance holds the native object, cast to
 * ICompositionVirtualDrawingSurface at construction, and forwards Trim through a second interface
 * reference that is made on first use. Equality and hashing compare native pointers, so two
 * wrappers over one native surface are equal. Interface queries from native code go to the wrapped
 * object, except overridable interfaces and IInspectable.
 */
namespace Windows.UI.Composition
{
    /// <inheritdoc cref="ICompositionVirtualDrawingSurface"/>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.UI.Composition.CompositionVirtualDrawingSurface))]
    [ABI.Windows.UI.Composition.CompositionVirtualDrawingSurfaceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.ICompositionVirtualDrawingSurface))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal class CompositionVirtualDrawingSurface : global::Windows.UI.Composition.CompositionDrawingSurface,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CompositionVirtualDrawingSurface>
    {
        /// <summary>
        /// Holds the native reference already cast to ICompositionVirtualDrawingSurface by the
        /// objRef constructor; it stays null when an instance is built through the DerivedComposed
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the interface reference that Trim uses. It is filled on first use by the Make
        /// method below, and it is volatile so a value stored by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface => ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface ?? Make___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface();

        /// <summary>
        /// Process-wide cache of the activation factory for this runtime class, shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurfaceFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurfaceFactory
        {
            get
            {
                var activationFactory = ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurfaceFactory;
                // A cached factory is reused only while it belongs to the calling context;
                // otherwise, or when nothing is cached yet, the next line fetches a new one and
                // overwrites the cache.
                if (activationFactory != null && activationFactory.IsInCurrentContext)
                    return activationFactory;

                return ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurfaceFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.CompositionVirtualDrawingSurface", global::ABI.Windows.UI.Composition.ICompositionVirtualDrawingSurfaceFactoryMethods.IID);
            }
        }

        private nint ThisPtr
        {
            get
            {
                // Takes the pointer from _inner when it is set, else from the IWinRTObject native
                // object; equality and hashing both rest on this value.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race the first one wins and the other's reference is dropped. Returning
            // the field instead of the local result gives every caller the same stored instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.ICompositionVirtualDrawingSurfaceMethods.IID), null);
            return ___objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface;
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Composition.CompositionVirtualDrawingSurface"/> from the native pointer, using <see cref="global::WinRT.MarshalInspectable{T}.FromAbi"/> under the hood.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionVirtualDrawingSurface FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null instead of being wrapped.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionVirtualDrawingSurface>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Composition.CompositionVirtualDrawingSurface"/> from the specified native object reference.
        /// </summary>
        protected internal CompositionVirtualDrawingSurface(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // As queries the given reference for ICompositionVirtualDrawingSurface by IID, and
            // _inner keeps the result.
            _inner = objRef.As(global::ABI.Windows.UI.Composition.ICompositionVirtualDrawingSurfaceMethods.IID);
        }

        /// <summary>
        /// Determines whether the specified objects reference the same underlying native instance.
        /// </summary>
        public static bool operator ==(CompositionVirtualDrawingSurface x, CompositionVirtualDrawingSurface y) =>
            (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether the specified objects reference different underlying native instances.
        /// </summary>
        public static bool operator !=(CompositionVirtualDrawingSurface x, CompositionVirtualDrawingSurface y) => !(x == y);

        /// <summary>
        /// Determines whether the specified instance references the same underlying native instance as this instance.
        /// </summary>
        public bool Equals(CompositionVirtualDrawingSurface other) => this == other;

        /// <inheritdoc cref="object.Equals(object)" />
        public override bool Equals(object obj) => obj is CompositionVirtualDrawingSurface other && this == other;

        /// <inheritdoc cref="object.GetHashCode()" />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constructor used by derived composed types.
        /// </summary>
        protected CompositionVirtualDrawingSurface(global::WinRT.DerivedComposed _) : base(_)
        {
        }
        /// <summary>
        /// Only an instance whose runtime type is exactly this class reports true; an instance of a
        /// derived type reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => this.GetType() == typeof(CompositionVirtualDrawingSurface);
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Forwards the rectangle array to the native Trim through the lazily made reference, so
        /// the first call also performs that interface cast.
        /// </summary>
        public void Trim(global::Windows.Graphics.RectInt32[] rects) => global::ABI.Windows.UI.Composition.ICompositionVirtualDrawingSurfaceMethods.Trim(_objRef_global__Windows_UI_Composition_ICompositionVirtualDrawingSurface, rects);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            // Defers entirely to CompositionDrawingSurface, so both classes treat the same
            // interfaces as overridable.
            return base.IsOverridableInterface(iid);
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled with ppv left at its
            // default, leaving them to the runtime's standard handling and not to the wrapped
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means the native object supports the interface and
            // ppv holds its pointer; any failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
