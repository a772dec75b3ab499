/*
 * Wraps a native Windows Runtime resource manager so managed code can hold it as an object. The
 * constructor narrows the supplied reference to the resource-manager interface, and ThisPtr
 * exposes the raw pointer that equality and hashing compare. COM interface queries from the
 * runtime are forwarded to the native object. A second interface reference is reached per instance
 * through a volatile field. The statics interface comes from the activation factory and is kept in
 * a static field that every instance shares.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Resources.Core.ResourceManager))]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class ResourceManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ResourceManager>
    {
        /// <summary>
        /// Holds the reference narrowed to the resource-manager interface in the constructor;
        /// ThisPtr prefers it over NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Volatile so a reference written on one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2;

        /// <summary>
        /// Returns the stored reference and calls the Make method only while the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2 => ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2 ?? Make___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManager2();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics
        {
            get
            {
                // Reads the static field once into a local so the context check and the returned
                // value refer to the same reference, even if another thread replaces it meanwhile.
                var objRef = ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Reached when nothing is stored yet or the stored reference belongs to another
                // COM context; a factory for the runtime class name is fetched with the statics
                // IID and stored for later calls.
                return ___objRef_global__Windows_ApplicationModel_Resources_Core_IResourceManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Resources.Core.ResourceManager", global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerStaticsMethods.IID);
            }
        }

        internal ResourceManager(WinRT.IObjectReference objRef)
        { _inner = objRef.As(global::ABI.Windows.ApplicationModel.Resources.Core.IResourceManagerMethods.IID); }
        /// <summary>
        /// Two wrappers are equal when they point at the same native object; a null operand counts
        /// as a zero pointer, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ResourceManager x, ResourceManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object? obj) => obj is ResourceManager other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return hands back a zero pointer.
            ppv = default;
            // IInspectable and any IID accepted by IsOverridableInterface are left NotHandled so
            // the runtime's default handling answers them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT: zero or above (S_OK) means ppv now carries the interface,
            // while a negative code such as E_NOINTERFACE falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
