/*
 * Wraps a native composition container visual so managed code can read its child collection,
 * compare wrappers and answer interface queries. The constructor queries the given reference for
 * the container interface and keeps the result in _inner. The IContainerVisual reference used by
 * Children is queried from NativeObject on first use and then cached for later calls. A static
 * factory reference is cached per context and fetched again whenever the calling context changes.
 * Equality and hashing both go through the native pointer, and interface queries that are not kept
 * for the runtime are forwarded to the native object.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Composition.ContainerVisual))]
    [global::ABI.Windows.UI.Composition.ContainerVisualRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Composition.IContainerVisual))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal class ContainerVisual : global::Windows.UI.Composition.Visual, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ContainerVisual>
    {
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Uses _inner when it is set; when it is null, as after the protected constructor that takes a
    /// DerivedComposed marker, the pointer is read from NativeObject through the IWinRTObject
    /// interface instead.
    /// </summary>
    private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    /// <summary>
    /// Volatile, so a reference stored by one thread is seen by readers on other threads without a
    /// lock.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IContainerVisual;
    /// <summary>
    /// Passing null as the comparand means only the first thread to finish stores its reference; a
    /// thread that loses the race discards its own query result and returns the stored one, so
    /// every caller ends up with the same object.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Composition_IContainerVisual()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Composition_IContainerVisual, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Composition.IContainerVisualMethods.IID), null);
        return ___objRef_global__Windows_UI_Composition_IContainerVisual;
    }
    /// <summary>
    /// Only a null field triggers the query in Make; after that each read returns the cached
    /// reference.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IContainerVisual => ___objRef_global__Windows_UI_Composition_IContainerVisual ?? Make___objRef_global__Windows_UI_Composition_IContainerVisual();
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Composition_IContainerVisualFactory;
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Composition_IContainerVisualFactory
    {
        get
        {
            var value = ___objRef_global__Windows_UI_Composition_IContainerVisualFactory;
            // A cached factory is reused only inside the context it was obtained in; from any
            // other context the getter fetches a new one and overwrites the cache, so the field
            // holds the factory for the most recent context.
            if (value is not null && value.IsInCurrentContext)
            {
                return value;
            }
            return ___objRef_global__Windows_UI_Composition_IContainerVisualFactory = global::WinRT.ActivationFactory.Get("Windows.UI.Composition.ContainerVisual", global::ABI.Windows.UI.Composition.IContainerVisualFactoryMethods.IID);
        }
    }
        public static new ContainerVisual FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero ABI pointer maps to null rather than to a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            // The explicit cast throws InvalidCastException if the marshaled object is not a
            // ContainerVisual.
            return (ContainerVisual)global::WinRT.MarshalInspectable<ContainerVisual>.FromAbi(thisPtr);
        }

        /// <summary>
        /// As queries objRef for IContainerVisual, and _inner keeps that result, so ThisPtr and
        /// NativeObject afterwards refer to this interface rather than to objRef itself.
        /// </summary>
        protected internal ContainerVisual(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        => _inner = objRef.As(global::ABI.Windows.UI.Composition.IContainerVisualMethods.IID);

        /// <summary>
        /// Null wrappers count as pointer zero, so two nulls compare equal, and two distinct
        /// wrappers over the same native interface pointer are equal as well.
        /// </summary>
        public static bool operator ==(ContainerVisual x, ContainerVisual y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ContainerVisual x, ContainerVisual y) => !(x == y);
        public bool Equals(ContainerVisual other) => this == other;
        public override bool Equals(object obj) => obj is ContainerVisual other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// Leaves _inner null, so ThisPtr takes its NativeObject fallback for objects built this
        /// way.
        /// </summary>
        protected ContainerVisual(global::WinRT.DerivedComposed derivedComposed) : base(derivedComposed)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly ContainerVisual; any derived type reports
        /// false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => GetType() == typeof(ContainerVisual); }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets the <see cref="global::Windows.UI.Composition.VisualCollection" /> that contains the
        /// children visuals of this ContainerVisual.
        /// </summary>
        public global::Windows.UI.Composition.VisualCollection Children { get => global::ABI.Windows.UI.Composition.IContainerVisualMethods.get_Children(_objRef_global__Windows_UI_Composition_IContainerVisual); }

        /// <inheritdoc />
protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
            {
                // The out parameter must be assigned before any return, so the early NotHandled
                // path hands back a zero pointer.
                ppv = global::System.IntPtr.Zero;
                // Overridable IIDs and IInspectable are left to the runtime's default handling
                // rather than the native object.
                if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
                }

                // Any non-negative HRESULT from TryAs counts as success, and ppv then holds the
                // native object's pointer for iid.
                if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                {
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    }
}
