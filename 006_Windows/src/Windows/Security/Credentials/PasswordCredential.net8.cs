/*
 * Wraps a native Windows Runtime password credential so managed code can create one, read and
 * write its resource, user name and password, and reach its property set. Every member forwards
 * through the single reference in _inner. Either public constructor fills _inner by activation and
 * then registers the wrapper with the COM wrapper support. FromAbi and the internal constructor
 * instead wrap a pointer or reference that already exists. Activation factories are cached in
 * static volatile fields and fetched again whenever the cached one is not valid in the calling
 * context.
 */
namespace Windows.Security.Credentials
{
    /// <summary>
    /// Provides a mechanism for storing an individual credential as a combination of Password, UserName and ResourceName.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Credentials.PasswordCredential))]
    [global::ABI.Windows.Security.Credentials.PasswordCredentialRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Credentials.IPasswordCredential))]
    internal sealed partial class PasswordCredential :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Security.Credentials.PasswordCredential>
    {
        /// <summary>
        /// Already holds the IPasswordCredential interface from whichever constructor ran, so every
        /// property and method below calls through it without a further query; it must be set
        /// before any of them runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_IPasswordCredential => _inner;
        public PasswordCredential()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Credentials_PasswordCredential, global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.IID);
            // Associates this managed object with its native pointer; it reads ThisPtr, so it must
            // come after _inner is assigned, as it does in both public constructors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_PasswordCredential;
        /// <summary>
        /// Returns the cached factory only when it exists and is valid in the calling context;
        /// otherwise it looks one up by runtime class name and overwrites the cache, so a call from
        /// another context replaces the entry.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_PasswordCredential => ___objRef_global__Windows_Security_Credentials_PasswordCredential is { } value && value.IsInCurrentContext ? value : (___objRef_global__Windows_Security_Credentials_PasswordCredential = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.PasswordCredential"));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Credentials_ICredentialFactory;
        /// <summary>
        /// Same caching rule, but the factory is fetched as the ICredentialFactory interface, which
        /// the three-string constructor needs.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Credentials_ICredentialFactory => ___objRef_global__Windows_Security_Credentials_ICredentialFactory is { } value && value.IsInCurrentContext ? value : (___objRef_global__Windows_Security_Credentials_ICredentialFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Credentials.PasswordCredential", global::ABI.Windows.Security.Credentials.ICredentialFactoryMethods.IID));
        public PasswordCredential(string resource, string userName, string password)
        {
            // The factory hands back a raw interface pointer that this constructor wraps next and
            // releases in the finally block.
            nint ptr = global::ABI.Windows.Security.Credentials.PasswordCredential._ICredentialFactoryMethods.CreatePasswordCredential(_objRef_global__Windows_Security_Credentials_ICredentialFactory, resource, userName, password);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping threw, so the raw pointer from the factory is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer goes
        /// through the inspectable marshaler to get the managed wrapper.
        /// </summary>
        public static global::Windows.Security.Credentials.PasswordCredential FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Credentials.PasswordCredential>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for IPasswordCredential; unlike the public
        /// constructors it does no registration or initialization step.
        /// </summary>
        internal PasswordCredential(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.IID);
        /// <summary>
        /// Compares native interface pointers, with a null wrapper taken as pointer zero: two nulls
        /// are equal, null against a live object is not, and two distinct managed wrappers over the
        /// same native pointer are equal.
        /// </summary>
        public static bool operator ==(PasswordCredential x, PasswordCredential y) => ((object)x is null ? default : x.ThisPtr) == ((object)y is null ? default : y.ThisPtr);
        public static bool operator !=(PasswordCredential x, PasswordCredential y) => !(x == y);
        public bool Equals(PasswordCredential other) => this == other;
        public override bool Equals(object obj) => obj is PasswordCredential other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only if the field is still null; a null result
        /// means this thread won and the field is re-read, otherwise the other thread's dictionary
        /// is returned, so all callers share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void RetrievePassword() => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.RetrievePassword(_objRef_global__Windows_Security_Credentials_IPasswordCredential);
        public string Password
        {
            // Each get and set crosses to the native object; nothing is cached here, so two reads
            // can differ if the native value changes in between.
            get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.get_Password(_objRef_global__Windows_Security_Credentials_IPasswordCredential);
            set => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.set_Password(_objRef_global__Windows_Security_Credentials_IPasswordCredential, value);
        }
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.get_Properties(_objRef_global__Windows_Security_Credentials_IPasswordCredential);
        }
        public string Resource
        {
            get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.get_Resource(_objRef_global__Windows_Security_Credentials_IPasswordCredential);
            set => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.set_Resource(_objRef_global__Windows_Security_Credentials_IPasswordCredential, value);
        }
        public string UserName
        {
            get => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.get_UserName(_objRef_global__Windows_Security_Credentials_IPasswordCredential);
            set => global::ABI.Windows.Security.Credentials.IPasswordCredentialMethods.set_UserName(_objRef_global__Windows_Security_Credentials_IPasswordCredential, value);
        }
        /// <summary>
        /// Always false, so the first test in GetInterface comes down to the IInspectable check
        /// alone.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the default query path answers it rather than the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT counts as
            // success and ppv then holds the resulting pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
