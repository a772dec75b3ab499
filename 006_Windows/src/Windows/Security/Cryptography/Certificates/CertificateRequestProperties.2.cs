/*
 * Wraps a native Windows Runtime certificate request properties object so that managed code can
 * read and set its fields. Each property forwards to a generated helper and passes it the
 * interface reference that defines the member. The base interface is held in _inner from
 * construction. The second, third and fourth interfaces are queried from the native object on
 * first use and then cached in volatile fields. Wrappers are equal when they wrap the same native
 * pointer, and GetInterface answers native interface queries by delegating them to the wrapped
 * object.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateRequestProperties))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateRequestPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class CertificateRequestProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateRequestProperties>
    {
        /// <summary>
        /// Reference to the native object, already cast to the base request-properties interface.
        /// Either constructor sets it once, and the base-interface properties use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity in ==, Equals and GetHashCode. It is read from _inner,
        /// or through the IWinRTObject NativeObject view when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the second interface, filled once by the Make method below. It is volatile, so
        /// a thread reading it sees a reference that another thread has fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2;

        /// <summary>
        /// The base interface needs no query of its own, because both constructors ask for it when
        /// they assign _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties => _inner;
        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null. If two threads race, both run the query, but CompareExchange keeps
        /// the first store. Both then return that stored field, so every caller gets the same
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.IID), null);
            return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2;
        }
        /// <summary>
        /// The fast path returns the cached reference. Only the first access, or several concurrent
        /// first accesses, pay for the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2
        {
            get
            {
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2();
            }
        }

        /// <summary>
        /// Same lazy, race-tolerant cache as the second interface, used here for the third
        /// interface. That interface backs ContainerName, ContainerNamePrefix, CurveName,
        /// CurveParameters and UseExistingKey.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.IID), null);
            return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3
        {
            get
            {
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3();
            }
        }
        /// <summary>
        /// Cache for the fourth interface, which backs the Extensions, SubjectAlternativeName and
        /// SuppressedDefaults getters. It stays null until one of them is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.IID), null);
            return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4
        {
            get
            {
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4();
            }
        }
        /// <summary>
        /// Activation factory shared by all instances, cached statically and checked against the
        /// current COM context before each reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties;
        /// <summary>
        /// Creates a new native instance through the activation factory and asks for the base
        /// interface. _inner must be assigned first, because the ThisPtr passed to
        /// RegisterObjectForInterface is read from it. Afterwards _inner is handed to
        /// ComWrappersHelper.Init.
        /// </summary>
        public CertificateRequestProperties()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Reuses the cached factory only while it belongs to the current COM context. Otherwise,
        /// including on first use, it fetches the factory by runtime class name and overwrites the
        /// cache. There is no lock, so racing threads may each fetch a factory, and the last write
        /// stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties => ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateRequestProperties"));

#nullable enable
        /// <summary>
        /// A zero pointer gives null. Any other pointer goes through MarshalInspectable to obtain a
        /// CertificateRequestProperties for that native object.
        /// </summary>
        public static CertificateRequestProperties? FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CertificateRequestProperties>.FromAbi(thisPtr);
#nullable disable

        /// <summary>
        /// Wraps an existing object reference by querying it for the base interface. Unlike the
        /// public constructor, it does no registration or Init call.
        /// </summary>
        internal CertificateRequestProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two nulls are equal, and two
        /// distinct wrappers of the same native object are equal because both yield the same
        /// ThisPtr.
        /// </summary>
        public static bool operator ==(CertificateRequestProperties x, CertificateRequestProperties y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CertificateRequestProperties x, CertificateRequestProperties y) => !(x == y);
        public bool Equals(CertificateRequestProperties other) => this == other;
        public override bool Equals(object obj) => obj is CertificateRequestProperties that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reaches the wrapped object through this view, and the lazy interface
        /// queries above go through it as well.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

#nullable enable
        /// <summary>
        /// Creates the query-interface cache on first use. CompareExchange keeps only the first
        /// dictionary created, so concurrent callers end up sharing one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same first-writer-wins lazy creation, here for the per-type additional data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

#nullable disable
        /// <summary>
        /// Members of the second interface, such as this one, SigningCertificate and
        /// SmartcardReaderName, use the lazily queried reference. Their first read or write on an
        /// instance triggers that query.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate AttestationCredentialCertificate
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.get_AttestationCredentialCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.set_AttestationCredentialCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, value);
        }
        /// <summary>
        /// The container, curve and UseExistingKey members use the third-interface reference, which
        /// is queried on first access.
        /// </summary>
        public string ContainerName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_ContainerName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_ContainerName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }
        public string ContainerNamePrefix
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_ContainerNamePrefix(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_ContainerNamePrefix(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }
        public string CurveName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_CurveName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_CurveName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }
        /// <summary>
        /// Both the getter and the setter marshal a whole byte array across the native boundary.
        /// </summary>
        public byte[] CurveParameters
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_CurveParameters(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_CurveParameters(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }
        /// <summary>
        /// Base-interface members like Exportable use _inner directly, with no lazy query.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.ExportOption Exportable
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_Exportable(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_Exportable(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }
        /// <summary>
        /// Marked for Windows 10 build 15063, later than the class-wide 10240, so the platform
        /// compatibility analyzer warns callers that target earlier builds. The property has only a
        /// getter, so there is no setter that replaces the list.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.CertificateExtension> Extensions
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.get_Extensions(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4);
        }
        public string FriendlyName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }
        public string HashAlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_HashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_HashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }
        public string KeyAlgorithmName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeyAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeyAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }
        public global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel KeyProtectionLevel
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeyProtectionLevel(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeyProtectionLevel(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }
        public uint KeySize
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeySize(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeySize(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }
        public string KeyStorageProviderName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeyStorageProviderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeyStorageProviderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }
        public global::Windows.Security.Cryptography.Certificates.EnrollKeyUsages KeyUsages
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }
        public global::Windows.Security.Cryptography.Certificates.Certificate SigningCertificate
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.get_SigningCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.set_SigningCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, value);
        }
        public string SmartcardReaderName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.get_SmartcardReaderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.set_SmartcardReaderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, value);
        }
        public string Subject
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_Subject(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_Subject(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
        }
        /// <summary>
        /// Getter only, from the fourth interface, and also limited to build 15063.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.get_SubjectAlternativeName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4);
        }
        /// <summary>
        /// Another getter-only list from the fourth interface, with the same build 15063
        /// requirement.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> SuppressedDefaults
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.get_SuppressedDefaults(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4);
        }
        public bool UseExistingKey
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_UseExistingKey(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_UseExistingKey(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
        }
        /// <summary>
        /// Always returns false, so GetInterface's only special case is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ppv starts at zero, so every NotHandled path leaves it empty. IInspectable is left to
        /// the runtime's default handling, and any other IID is forwarded to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Zero or a positive value means the native object supports
            // the IID and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            
            // The native object refused the IID, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
