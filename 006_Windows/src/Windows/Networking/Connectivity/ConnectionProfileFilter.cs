/*
 * Wraps a Windows Runtime ConnectionProfileFilter object and can also create a new default one.
 * The public constructor obtains an instance from a static activation factory, registers this
 * wrapper against the new native pointer, and then initializes it. The internal constructor wraps
 * an existing reference instead. References to IConnectionProfileFilter2 and
 * IConnectionProfileFilter3 are cached in volatile fields behind lazy properties, and identity,
 * hashing and interface queries are keyed on the native pointer from ThisPtr.
 */
namespace Windows.Networking.Connectivity
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.Networking.Connectivity.ConnectionProfileFilter"/>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectionProfileFilter))]
    [global::ABI.Windows.Networking.Connectivity.ConnectionProfileFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ConnectionProfileFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ConnectionProfileFilter>
    {
        /// <summary>
        /// Default IConnectionProfileFilter reference, assigned by either constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached per-instance references to the second and third filter interfaces. Both are null
        /// until stored and are read through the properties near the end of the class.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3;
        /// <summary>
        /// One factory reference shared by all instances and threads. It is replaced whenever it
        /// does not belong to the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter;
        /// <summary>
        /// Creates a brand-new native filter instead of wrapping an existing one.
        /// </summary>
        public ConnectionProfileFilter()
        {
            // Reading the factory property may fetch the factory on first use. The activated
            // object is narrowed to the default interface IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter, ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IID);
            // Requires _inner to be set already, so that ThisPtr returns the new object's pointer
            // rather than falling back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner exists and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Used when a native filter already exists. It skips both activation and registration.
        /// </summary>
        internal ConnectionProfileFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IID);
        }

        /// <summary>
        /// Returns _inner's pointer, or NativeObject's pointer as the fallback.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares native pointers, with null operands mapped to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ConnectionProfileFilter x, ConnectionProfileFilter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Accepts only ConnectionProfileFilter instances, then defers to pointer equality.
        /// </summary>
        public override bool Equals(object obj) => obj is ConnectionProfileFilter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are passed to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means success, and the interface pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns the cached field, or the result of the Make method while the field is null. The
        /// next property works the same way for version 3.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2();
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3();
        /// <summary>
        /// Reuses the cached factory only when it is non-null and in the current context. Otherwise
        /// it fetches the factory by runtime class name and stores it. Concurrent callers may each
        /// fetch one, and the last store is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter => ___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter is null || !___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter.IsInCurrentContext ? (___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.ConnectionProfileFilter")) : ___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter;
    }
}
