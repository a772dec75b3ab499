/*
 * Exposes four Windows Runtime certificate classes to C# by forwarding each member to ABI helper
 * methods, which cross into native code. The three static classes each fetch activation factories
 * on demand, keyed by the interface they need, and cache them in volatile static fields. Each
 * cached reference is reused only while it is valid in the calling COM context; otherwise it is
 * fetched again and overwritten. PfxImportParameters instead wraps one native instance held in
 * _inner: its constructor activates that instance, every property reads or writes it directly, and
 * equality and interface queries are answered from its native pointer.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KeyAttestationHelper
    {
        /// <summary>
        /// Cache for the factory that serves the first statics interface. It is volatile so a
        /// reference written by one thread is seen by others, but there is no lock, so two first
        /// callers may both fetch a factory and the last write wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics;
        /// <summary>
        /// Separate cache for the second statics interface, which is requested with its own IID and
        /// cannot share the first field's reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2;
        /// <summary>
        /// Fetches the factory on every call with no caching and casts it to the requested
        /// interface, for callers that need an interface this class does not project.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAttestationHelper").AsInterface<I>();
        }
        /// <summary>
        /// Returns the cached factory only when it is non-null and usable in the current context.
        /// Example: cached in context A, then read from context B, IsInCurrentContext is false, so
        /// a new factory is fetched and stored, and a later read from A fetches again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAttestationHelper", ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards the credential to the native statics method and returns its asynchronous
        /// operation unchanged; the decrypted string is available only once that operation
        /// completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> DecryptTpmAttestationCredentialAsync(string credential)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStaticsMethods.DecryptTpmAttestationCredentialAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics, credential);
        }
        /// <summary>
        /// Synchronous counterpart that returns the identifier directly from the native call.
        /// </summary>
        public static string GetTpmAttestationCredentialId(string credential)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStaticsMethods.GetTpmAttestationCredentialId(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics, credential);
        }
        /// <summary>
        /// Same context-checked lazy fetch as above, but it asks for the second statics interface's
        /// IID and stores into its own field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyAttestationHelper", ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This overload goes through the second statics interface, so the two
        /// DecryptTpmAttestationCredentialAsync overloads use different factory references and are
        /// fetched independently.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> DecryptTpmAttestationCredentialAsync(string credential, string containerName)
        {
            return ABI.Windows.Security.Cryptography.Certificates.IKeyAttestationHelperStatics2Methods.DecryptTpmAttestationCredentialAsync(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyAttestationHelperStatics2, credential, containerName);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KeyStorageProviderNames
    {
        /// <summary>
        /// Same two-cache layout as the attestation helper: one field per statics interface, each
        /// refreshed when it is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2;
        /// <summary>
        /// Uncached factory lookup cast to any requested interface, as in the other static classes.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyStorageProviderNames").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyStorageProviderNames", ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStaticsMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.KeyStorageProviderNames", ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Only this name is read through the second statics interface; the other three use the
        /// first, so reading it triggers a separate factory fetch.
        /// </summary>
        public static string PassportKeyStorageProvider
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStatics2Methods.get_PassportKeyStorageProvider(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics2);
        }
        public static string PlatformKeyStorageProvider
        {
            // Each read crosses into native code; the returned string is not cached on the managed
            // side.
            get => ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStaticsMethods.get_PlatformKeyStorageProvider(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics);
        }
        public static string SmartcardKeyStorageProvider
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStaticsMethods.get_SmartcardKeyStorageProvider(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics);
        }
        public static string SoftwareKeyStorageProvider
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IKeyStorageProviderNamesStaticsMethods.get_SoftwareKeyStorageProvider(_objRef_global__Windows_Security_Cryptography_Certificates_IKeyStorageProviderNamesStatics);
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.PfxImportParameters))]
    [global::ABI.Windows.Security.Cryptography.Certificates.PfxImportParametersRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPfxImportParameters))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PfxImportParameters : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PfxImportParameters>
    {
        /// <summary>
        /// Native reference to the wrapped instance; set once by either constructor and used by
        /// every property and by the IWinRTObject NativeObject member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Raw interface pointer used for equality, hashing and registering this wrapper; it reads
        /// _inner when set and otherwise goes through NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Instance properties pass this reference to the ABI helpers, so they act on the same
        /// native object that _inner holds.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_PfxImportParameters;
        /// <summary>
        /// Unlike the static classes, this fetch passes no interface IID, giving the default
        /// activation factory that the constructor activates from.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_PfxImportParameters
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_PfxImportParameters;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_PfxImportParameters = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.PfxImportParameters");
            }
        }
        /// <summary>
        /// Activation must come first: ThisPtr reads _inner, so registering before it is set would
        /// not use the new native pointer.
        /// </summary>
        public PfxImportParameters()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_PfxImportParameters, ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.IID);
            // Associates this managed wrapper with the native pointer, so marshaling the same
            // pointer back can map to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null rather than a wrapper; any other pointer is handed to
        /// MarshalInspectable, which supplies the managed object for it.
        /// </summary>
        public static PfxImportParameters FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PfxImportParameters>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps a reference obtained elsewhere by querying it for IPfxImportParameters; unlike the
        /// public constructor it does not register the object or call Init.
        /// </summary>
        internal PfxImportParameters(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, not the managed reference: two wrappers around the same
        /// pointer compare equal, null counts as a zero pointer so two nulls are equal, and null
        /// against a live instance is unequal.
        /// </summary>
        public static bool operator ==(PfxImportParameters x, PfxImportParameters y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PfxImportParameters x, PfxImportParameters y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to the operator, so they share its pointer rule; a
        /// non-PfxImportParameters argument is never equal.
        /// </summary>
        public bool Equals(PfxImportParameters other) => this == other;
        public override bool Equals(object obj) => obj is PfxImportParameters other && this == other;
        /// <summary>
        /// Hashes the same pointer the equality operator compares, keeping equal wrappers in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that this object's native reference can be unwrapped when it is passed
        /// back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a new dictionary only if the field is still null; a thread that
        /// loses the race drops its dictionary and returns the winner's, so every caller shares one
        /// cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created lazily on first access, so wrappers that are never queried for extra interfaces
        /// do not allocate the dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same race-safe lazy creation as the query-interface cache, for per-type data attached to
        /// this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get and set calls straight into the native object with no managed copy, so values
        /// set through another wrapper of the same pointer are visible here.
        /// </summary>
        public string ContainerNamePrefix
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.get_ContainerNamePrefix(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            set => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.set_ContainerNamePrefix(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
        }
        /// <summary>
        /// Exportable, InstallOptions and KeyProtectionLevel carry projected enum values through
        /// the ABI helpers rather than strings.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.ExportOption Exportable
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.get_Exportable(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            set => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.set_Exportable(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
        }
        public string FriendlyName
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.get_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            set => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.set_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
        }
        public global::Windows.Security.Cryptography.Certificates.InstallOptions InstallOptions
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.get_InstallOptions(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            set => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.set_InstallOptions(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
        }
        public global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel KeyProtectionLevel
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.get_KeyProtectionLevel(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            set => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.set_KeyProtectionLevel(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
        }
        /// <summary>
        /// Takes a provider name string; the names exposed by KeyStorageProviderNames are strings
        /// of this kind.
        /// </summary>
        public string KeyStorageProviderName
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.get_KeyStorageProviderName(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            set => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.set_KeyStorageProviderName(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
        }
        public string ReaderName
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.get_ReaderName(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters);
            set => ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.set_ReaderName(_objRef_global__Windows_Security_Cryptography_Certificates_IPfxImportParameters, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// send a request back to the runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface queries for this wrapper by asking the wrapped native object, so
        /// callers receive that object's own interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so the IInspectable path returns NotHandled with no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own implementation instead of being forwarded
            // to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface;
            // ppv then holds its pointer and the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Carries a later SupportedOSPlatform value and a different ContractVersion value than the
    /// other classes here, so analyzers treat its members as needing a newer platform.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal static class StandardCertificateStoreNames
    {
        /// <summary>
        /// Only one statics interface is used here, so a single cached factory reference serves all
        /// three store names.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics;
        /// <summary>
        /// Uncached lookup cast to the requested interface, matching the other static classes.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.StandardCertificateStoreNames").AsInterface<I>();
        }
        /// <summary>
        /// Fetched on first use and refetched whenever the cached reference is not valid in the
        /// current context, then stored back into the volatile field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics;
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.StandardCertificateStoreNames", ABI.Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Each of the three store-name properties makes a native call on every read and returns
        /// the string it gives, with no managed caching.
        /// </summary>
        public static string IntermediateCertificationAuthorities
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStaticsMethods.get_IntermediateCertificationAuthorities(_objRef_global__Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics);
        }
        public static string Personal
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStaticsMethods.get_Personal(_objRef_global__Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics);
        }
        public static string TrustedRootCertificationAuthorities
        {
            get => ABI.Windows.Security.Cryptography.Certificates.IStandardCertificateStoreNamesStaticsMethods.get_TrustedRootCertificationAuthorities(_objRef_global__Windows_Security_Cryptography_Certificates_IStandardCertificateStoreNamesStatics);
        }
    }
}
