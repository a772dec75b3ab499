/*
 * Wraps a Windows Runtime spatial entity store and keeps a per-context cache of the activation
 * factory for its static interface. Instances are made only from an existing reference, which the
 * internal constructor narrows to the store's method interface. ThisPtr reads the native pointer,
 * and equality and hashing are built on it. The static getter returns the cached factory while it
 * belongs to the current COM context, and otherwise fetches and stores a new one. Interface
 * queries go to the native object, except IInspectable and overridable interfaces.
 */
#pragma warning disable CS0169 // The field is never used
namespace Windows.Perception.Spatial
{

    [global::System.Runtime.InteropServices.Marshalling.GeneratedComClass]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialEntityStore))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialEntityStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Perception.Spatial.SpatialEntityStoreRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class SpatialEntityStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Perception.Spatial.SpatialEntityStore>
    {
        /// <summary>
        /// The instance reference narrowed to the store interface, which ThisPtr reads before
        /// falling back to NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Factory cache shared by all instances. It is volatile so a write from one thread is seen
        /// by readers on other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics;
                // The cache is used only if it is set and was created in the caller's COM context.
                // Otherwise a fresh factory is fetched.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Without a lock, simultaneous first calls may each activate the factory, and the
                // field keeps the last assigned reference.
                return ___objRef_global__Windows_Perception_Spatial_ISpatialEntityStoreStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialEntityStore", global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreStaticsMethods.IID);
            }
        }
        internal SpatialEntityStore(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the store's method interface before storing it.
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialEntityStoreMethods.IID);
        }

        /// <summary>
        /// A null wrapper is treated as IntPtr.Zero, so comparing null with null yields true and
        /// neither side is dereferenced.
        /// </summary>
        public static bool operator ==(SpatialEntityStore x, SpatialEntityStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SpatialEntityStore other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that rejected or failed queries return no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not forwarded; the runtime's default
            // handling answers them.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs counts as success, and ppv holds the pointer the
            // native store returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
