/*
 * Wraps native data-path objects and also holds a per-class cache of the activation factory's
 * statics interface. Instances narrow their reference to ISystemDataPathsMethods.IID in the
 * constructor and are compared by native pointer. The static property fetches the statics
 * interface from ActivationFactory.Get using the runtime class name. It reuses that reference
 * while it stays valid in the calling context.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.ISystemDataPaths))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.SystemDataPaths))]
    [global::ABI.Windows.Storage.SystemDataPathsRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    internal sealed unsafe partial class SystemDataPaths : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Storage.SystemDataPaths>, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = default;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared by all instances and threads; volatile so each read sees the latest stored
        /// reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_ISystemDataPathsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_ISystemDataPathsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Storage_ISystemDataPathsStatics;
                // Reuse requires both a stored reference and IsInCurrentContext. A reference
                // cached in another context is not returned and gets replaced.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches a fresh reference and stores it in the same expression. With no lock,
                // concurrent callers may each fetch one, and the last assignment stays cached.
                return ___objRef_global__Windows_Storage_ISystemDataPathsStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.SystemDataPaths", global::ABI.Windows.Storage.ISystemDataPathsStaticsMethods.IID);
            }
        }
        internal SystemDataPaths(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.Storage.ISystemDataPathsMethods.IID);
        }

        /// <summary>
        /// A null on either side compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SystemDataPaths x, SystemDataPaths y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SystemDataPaths that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // A non-negative HRESULT from TryAs means Handled with ppv set. IInspectable and
            // overridable IIDs stay with the runtime.
            return (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
            (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
