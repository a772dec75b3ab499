/*
 * Wraps the native object that a creation operation completes with, exposing the created
 * environment, an exception-typed error and a status. Each of these is read from the native side
 * on every access. The constructor narrows the native reference to the result interface once and
 * keeps it in _inner, and the properties pass that reference to the ABI helpers. Equality and
 * hashing use the native pointer, and interface queries other than IInspectable go straight to the
 * native object.
 */
namespace Windows.Security.Isolation
{
    [global::WinRT.WindowsRuntimeType("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    internal sealed partial class IsolatedWindowsEnvironmentCreateResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>
    {
        /// <summary>
        /// Result-interface reference set once in the constructor. Every property getter reads
        /// through it, and its pointer serves as identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind equality and GetHashCode. It falls back to IWinRTObject.NativeObject when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a managed result wrapper.
        /// </summary>
        public static global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult>.FromAbi(thisPtr);
        }

        internal IsolatedWindowsEnvironmentCreateResult(global::WinRT.IObjectReference objRef)
        {
            // Narrow the incoming reference to the result interface so the getters below need no
            // further queries.
            _inner = objRef.As(global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null standing for IntPtr.Zero. Two wrappers of one native
        /// result are therefore equal, and null equals only null or a zero-pointer wrapper.
        /// </summary>
        public static bool operator ==(IsolatedWindowsEnvironmentCreateResult x, IsolatedWindowsEnvironmentCreateResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(IsolatedWindowsEnvironmentCreateResult x, IsolatedWindowsEnvironmentCreateResult y) => !(x == y);

        /// <inheritdoc cref="object.Equals(object)"/>
        public bool Equals(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateResult other) => this == other;

        /// <inheritdoc cref="global::System.Object.Equals(global::System.Object)"/>
        public override bool Equals(object obj) => obj is IsolatedWindowsEnvironmentCreateResult other && this == other;

        /// <inheritdoc cref="global::System.Object.GetHashCode()"/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc />
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc />
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy per-instance query-interface cache keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange on a null field stores its dictionary. Concurrent
            // callers all return that stored instance, and the others' dictionaries are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same first-writer-wins lazy creation for the additional type data store.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        public global::Windows.Security.Isolation.IsolatedWindowsEnvironment Environment
        {
            get
            {
                // The environment is fetched from the native result on each get and wrapped by the
                // ABI helper, not held in a field here.
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.get_Environment(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult);
            }
        }

        public global::System.Exception ExtendedError
        {
            get
            {
                // Error read from the native object as a managed exception on each access.
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.get_ExtendedError(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult);
            }
        }

        public global::Windows.Security.Isolation.IsolatedWindowsEnvironmentCreateStatus Status
        {
            get
            {
                // Status value read from the native object on each access.
                return global::ABI.Windows.Security.Isolation.IIsolatedWindowsEnvironmentCreateResultMethods.get_Status(_objRef_global__Windows_Security_Isolation_IIsolatedWindowsEnvironmentCreateResult);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false in every case, so no interface id is diverted from the native object.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to default runtime handling, and ppv stays zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Otherwise the request goes to the native object, and a non-negative HRESULT means
            // ppv holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the interface, so normal lookup continues.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
