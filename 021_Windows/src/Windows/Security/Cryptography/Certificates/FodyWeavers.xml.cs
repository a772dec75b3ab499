/*
 * Wraps a native Windows Runtime certificate enrollment request object so managed code can read
 * and set its key, naming, signing and extension settings. The public constructor activates a new
 * native instance through the cached activation factory. The internal constructor and FromAbi wrap
 * an existing one instead. Either way, _inner holds the base ICertificateRequestProperties
 * interface. Properties of the base interface call straight through _inner, while those of the
 * version 2, 3 and 4 interfaces first query the native object for that interface on first use and
 * cache the result per instance. Equality and hashing go by native pointer, and GetInterface
 * forwards COM interface queries to the native object.
 */
namespace Windows.Security.Cryptography.Certificates;

using global::System;
using WinRT;

#pragma warning disable 612, 618
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(ABI.Windows.Security.Cryptography.Certificates.CertificateRequestProperties))]
[ABI.Windows.Security.Cryptography.Certificates.CertificateRequestPropertiesRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateRequestProperties))]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
internal sealed partial class CertificateRequestProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateRequestProperties>
{
    /// <summary>
    /// Holds the base ICertificateRequestProperties interface of the native object; it is set once
    /// in either constructor and backs both NativeObject and every member of the base interface.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Per-instance caches for the version 2, 3 and 4 interfaces; each stays null until a member of
    /// that interface is first used, and is volatile so a reference stored by one thread is seen by
    /// others.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4;
    /// <summary>
    /// Activation factory shared by all instances; it is static because the public constructor
    /// needs it before any native object exists.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties;
    /// <summary>
    /// Native pointer of the wrapped interface, used as the identity for ==, Equals and GetHashCode
    /// and passed to the registration in the public constructor.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties => _inner;
    /// <summary>
    /// Queries the native object for ICertificateRequestProperties2 and stores the result only if
    /// the field is still null; if two threads race, both query, the first stored reference wins,
    /// and both return the field, so every caller ends up with the same cached reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.IID), null);
        return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2;
    }
    /// <summary>
    /// Reads the cache first and calls the Make method only when it is null, so once a reference
    /// has been stored no further interface queries happen.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2();
    /// <summary>
    /// Same lazy pattern as the version 2 accessor, for ICertificateRequestProperties3, which the
    /// container, curve and existing-key properties use.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.IID), null);
        return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3();
    /// <summary>
    /// Same pattern for ICertificateRequestProperties4, which only the three read-only properties
    /// Extensions, SubjectAlternativeName and SuppressedDefaults use.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.IID), null);
        return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4();
    /// <summary>
    /// Reuses the cached factory only while IsInCurrentContext is true; otherwise it fetches the
    /// factory by runtime class name and overwrites the field with a plain assignment, so a caller
    /// from another context replaces the cached factory for later callers.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties => ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateRequestProperties"));

    /// <summary>
    /// Creates a new instance of the <see cref="CertificateRequestProperties"/> class.
    /// </summary>
    public CertificateRequestProperties()
    {
        // Asks the factory for a new native instance and keeps it as the base interface; this must
        // come first because ThisPtr and the registration below both read _inner.
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties, ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.IID);
        // Associates this managed wrapper with the native pointer just obtained.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
    /// MarshalInspectable to obtain a managed object for it.
    /// </summary>
    public static CertificateRequestProperties FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<CertificateRequestProperties>.FromAbi(thisPtr) : null;

    internal CertificateRequestProperties(global::WinRT.IObjectReference objRef)
    {
        // Wraps an existing native object by querying it for the base interface; unlike the public
        // constructor, it creates no native instance and performs no registration.
        _inner = objRef.As(ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with null mapped to zero: two nulls are equal, null against a
    /// wrapper is unequal, and two distinct wrappers over the same native pointer are equal.
    /// </summary>
    public static bool operator ==(CertificateRequestProperties x, CertificateRequestProperties y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    public static bool operator !=(CertificateRequestProperties x, CertificateRequestProperties y) => !(x == y);
    public bool Equals(CertificateRequestProperties other) => this == other;

    /// <summary>
    /// Returns false for null or for any object that is not a CertificateRequestProperties, before
    /// any pointer comparison.
    /// </summary>
    public override bool Equals(object obj) => obj is CertificateRequestProperties that && this == that;

    /// <summary>
    /// Hashes the same native pointer that == compares, so wrappers that compare equal also hash
    /// equally.
    /// </summary>
    public override int GetHashCode() => (ThisPtr).GetHashCode();

    /// <summary>
    /// NativeObject returns _inner, which is the reference the lazy Make methods and GetInterface
    /// query for other interfaces.
    /// </summary>
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Creates the per-instance query-interface cache lazily. CompareExchange returns the previous
    /// value, so when the field was null it installs the new dictionary and returns null, and ??
    /// then reads back the field. When another thread won, that thread's dictionary is returned and
    /// the new one is dropped. Either way, every caller gets the one dictionary held in the field.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
    /// <summary>
    /// Same one-time install as the query-interface cache, for the dictionary of extra per-type
    /// data.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;

/// <summary>
/// Gets or sets the attestation credential certificate of this enrollment request.
/// </summary>
public global::Windows.Security.Cryptography.Certificates.Certificate AttestationCredentialCertificate
{
    // The first get or set here triggers the ICertificateRequestProperties2 query;
    // SigningCertificate and SmartcardReaderName share that cached reference, whichever of them is
    // used first.
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.get_AttestationCredentialCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.set_AttestationCredentialCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, value);
}
/// <summary>
/// Gets or sets the container name of this enrollment request.
/// </summary>
public string ContainerName
{
    // ContainerName, ContainerNamePrefix, CurveName, CurveParameters and UseExistingKey all go
    // through ICertificateRequestProperties3, so whichever of them is used first performs that
    // interface's query.
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_ContainerName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_ContainerName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
}
/// <summary>
/// Gets or sets the prefix used to generate a new container name.
/// </summary>
public string ContainerNamePrefix
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_ContainerNamePrefix(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_ContainerNamePrefix(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
}
/// <summary>
/// Gets or sets the elliptic curve identifier to be used in the certificate key.
/// </summary>
public string CurveName
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_CurveName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_CurveName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
}
/// <summary>
/// Gets or sets the elliptic curve parameters of the certificate key.
/// </summary>
public byte[] CurveParameters

{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_CurveParameters(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_CurveParameters(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
}
/// <summary>
/// Exposes the base interface's ExportOption value; like FriendlyName, Subject and the key
/// settings, it uses _inner directly, so reading or writing it never triggers an extra interface
/// query.
/// </summary>
public global::Windows.Security.Cryptography.Certificates.ExportOption Exportable
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_Exportable(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_Exportable(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
}
/// <summary>
/// Gets extensions used to fulfill certificate enrollment requests.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.CertificateExtension> Extensions
{
    // Getter only; the ICertificateRequestProperties4 query happens here or in the other two
    // version 4 properties on first read, and the platform attribute above marks a later Windows
    // build than the class itself requires.
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.get_Extensions(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4);
}
/// <summary>
/// Gets or sets the friendly name assigned to the enrollment request.
/// </summary>
public string FriendlyName
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
}
/// <summary>
/// Gets or sets the name of the hashing algorithm to be used to sign the enrollment request.
/// </summary>
public string HashAlgorithmName
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_HashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_HashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
}
/// <summary>
/// Gets or sets the name of the key algorithm to be used for this enrollment request.
/// </summary>
public string KeyAlgorithmName
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeyAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeyAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
}
/// <summary>
/// Gets or sets the level of protection used to access the certificate key.
/// </summary>
public global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel KeyProtectionLevel
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeyProtectionLevel(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeyProtectionLevel(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
}
/// <summary>
/// Gets or sets the size, in bits, of the certificate key.
/// </summary>
public uint KeySize
{
    // Carried as an unsigned 32-bit value, so a negative size cannot be expressed.
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeySize(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeySize(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
}
/// <summary>
/// Gets or sets the name of the key storage provider to be used to generate and store the certificate key.
/// </summary>
public string KeyStorageProviderName
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeyStorageProviderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeyStorageProviderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
}
/// <summary>
/// Gets or sets the list of key usages for this enrollment request.
/// </summary>
public global::Windows.Security.Cryptography.Certificates.EnrollKeyUsages KeyUsages
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_KeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_KeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
}
/// <summary>
/// Gets or sets the certificate used to sign this enrollment request.
/// </summary>
public global::Windows.Security.Cryptography.Certificates.Certificate SigningCertificate
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.get_SigningCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.set_SigningCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, value);
}
/// <summary>
/// Gets or sets the name of the smart card reader on which the certificate key should be written.
/// </summary>
public string SmartcardReaderName
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.get_SmartcardReaderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties2Methods.set_SmartcardReaderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2, value);
}
/// <summary>
/// Gets or sets a distinguished name (DN) string that represents the subject of the specified certificate.
/// </summary>
public string Subject
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.get_Subject(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.set_Subject(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties, value);
}
/// <summary>
/// Gets subject alternative names used to fulfill certificate enrollment requests.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.get_SubjectAlternativeName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4);
}
/// <summary>
/// Gets the list of object identifier (OID) values for Microsoft Windows operating-system defaults that are suppressed.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
public global::System.Collections.Generic.IList<string> SuppressedDefaults
{
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties4Methods.get_SuppressedDefaults(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4);
}
/// <summary>
/// Gets or sets a value indicating whether to use an existing certificate key for a renewal request.
/// </summary>
public bool UseExistingKey
{
    // Reuses the ICertificateRequestProperties3 reference cached by whichever version 3 property
    // was used first.
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.get_UseExistingKey(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3);
    set => ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestProperties3Methods.set_UseExistingKey(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3, value);
}

    /// <summary>
    /// Always false, so GetInterface special-cases only IInspectable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Sets the out pointer to zero first, so the early IInspectable return hands back a zero
        // pointer.
        ppv = default;
        // IInspectable is not forwarded; returning NotHandled lets the runtime answer that query
        // with its default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Any other IID is queried on the native object; a non-negative HRESULT means success, and
        // ppv then holds the interface pointer returned by the native object.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        // A failed native query reports NotHandled, leaving the runtime to continue its normal
        // lookup.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
#pragma warning restore 612, 618
