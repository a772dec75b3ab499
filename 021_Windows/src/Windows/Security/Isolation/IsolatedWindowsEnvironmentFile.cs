/*
 * Wraps a native file object of an isolated environment, exposing its host path and a Guid id and
 * letting the caller close it. The constructor narrows the native reference to the file interface
 * once, and Close and both getters forward that reference to the ABI helpers. Equality and hashing
 * use the native pointer, and interface queries other than IInspectable are answered by the native
 * object.
 */
namespace Windows.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentFile))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentFileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentFile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentFile : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>
    {
        /// <summary>
        /// File-interface reference fixed at construction. Close and the getters pass it on, and
        /// its pointer is the wrapper's identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for equality and hashing, falling back to IWinRTObject.NativeObject when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile => _inner;

        /// <summary>
        /// Builds the managed wrapper for a raw file pointer.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null, so absent native objects surface as null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile>.FromAbi(thisPtr);
        }

        internal IsolatedWindowsEnvironmentFile(global::WinRT.IObjectReference objRef)
        {
            // Query once for the file interface. Every later call runs through the resulting
            // reference.
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, with null treated as IntPtr.Zero. Separate wrappers over
        /// one native file compare equal and share a hash code.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentFile x, IsolatedWindowsEnvironmentFile y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(IsolatedWindowsEnvironmentFile x, IsolatedWindowsEnvironmentFile y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)"/>
        public bool Equals(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentFile other) => this == other;

        /// <inheritdoc cref="global::System.Object.Equals(global::System.Object)"/>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentFile other && this == other;

        /// <inheritdoc cref="global::System.Object.GetHashCode()"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary was stored first. Concurrent callers all
            // return that one, and the losing thread's new dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// First-use creation of the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins rule as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public void Close()
        {
            // Forwards the close call through _inner. The wrapper keeps its reference, so equality
            // and hashing still use the same pointer afterwards.
            global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.Close(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile);
        }

        public string HostPath
        {
            get
            {
                // Host path read from the native object on every get, with no caching here.
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.get_HostPath(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile);
            }
        }

        public global::System.Guid Id
        {
            get
            {
                // Guid id read from the native object each time it is requested.
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentFileMethods.get_Id(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentFile);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no interface id is kept from the native object by this check.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default runtime handling, with ppv zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other id is requested from the native object. A non-negative HRESULT means
            // success, and ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Unsupported interface, so the runtime continues with its normal lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
