namespace Windows.Security.Cryptography.Certificates;

using global::System;
using WinRT;

#pragma warning disable 612, 618
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
internal static class CertificateStores
{
    /// <summary>
    /// Fetches the factory on every call and casts it to I. This path does not use the cached
    /// references below.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateStores").AsInterface<I>();
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics;
    /// <summary>
    /// The statics reference is reused only while it belongs to the current context. Otherwise it
    /// is fetched again and the cache is replaced.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics => (___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics is { IsInCurrentContext: true } objRef) ? objRef : (___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateStores", ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.IID));

/// <summary>
/// Gets the collection of all certificates in the certificate stores.
/// </summary>
/// <returns>When the method completes successfully, an <see cref="Windows.Foundation.IAsyncOperation"/>  object is returned that gets an <see cref="System.Collections.Generic.IReadOnlyList"/> collection of <see cref="Windows.Security.Cryptography.Certificates.Certificate"/> objects for the certificates in the certificate stores.</returns>
public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Security.Cryptography.Certificates.Certificate>> FindAllAsync()
    => ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.FindAllAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics);
/// <summary>
/// Gets the collection of certificates that match the certificate search criteria specified by the <see cref="Windows.Security.Cryptography.Certificates.CertificateQuery"/> object.
/// </summary>
/// <param name="query">The certificate query object. This object contains the filters (or search criteria) to apply to the collection of certificates in the certificate stores.</param>
/// <returns>When the method completes successfully, an <see cref="Windows.Foundation.IAsyncOperation"/>  object is returned that gets an <see cref="System.Collections.Generic.IReadOnlyList"/> collection of <see cref="Windows.Security.Cryptography.Certificates.Certificate"/> objects for the certificates that match the specified certificate search criteria.</returns>
public static Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Security.Cryptography.Certificates.Certificate>> FindAllAsync(global::Windows.Security.Cryptography.Certificates.CertificateQuery query)
    => ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.FindAllAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics, query);
/// <summary>
/// Gets a <see cref="Windows.Security.Cryptography.Certificates.CertificateStore"/> object for the certificate store specified by the store name.
/// </summary>
/// <param name="storeName">The name of the certificate store to open.</param>
/// <returns>A <see cref="Windows.Security.Cryptography.Certificates.CertificateStore"/> object for the certificate store.</returns>
public static Security.Cryptography.Certificates.CertificateStore GetStoreByName(string storeName)
    => ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.GetStoreByName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics, storeName);
    /// <summary>
    /// A separate cache for ICertificateStoresStatics2, because GetUserStoreByName lives on that
    /// interface, not on the first statics interface.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2;
    /// <summary>
    /// Same per-context rule as the first statics cache.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2 => (___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2 is { IsInCurrentContext: true } objRef) ? objRef : (___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateStores", ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStatics2Methods.IID));

/// <summary>
/// Gets a <see cref="Windows.Security.Cryptography.Certificates.UserCertificateStore"/> object for the user's certificate store specified by the store name.
/// </summary>
/// <param name="storeName">The name of the user's certificate store to open.</param>
/// <returns>A <see cref="Windows.Security.Cryptography.Certificates.UserCertificateStore"/> object for the user's certificate store.</returns>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public static Windows.Security.Cryptography.Certificates.UserCertificateStore GetUserStoreByName(string storeName)
    => ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStatics2Methods.GetUserStoreByName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics2, storeName);
/// <summary>
/// Gets the Intermediate Certification Authorities store.
/// </summary>
public static Security.Cryptography.Certificates.CertificateStore IntermediateCertificationAuthorities
{
    // Each read asks the OS for the store. Wrappers from separate reads still compare equal when
    // they share a native pointer.
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.get_IntermediateCertificationAuthorities(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics);
}
/// <summary>
/// Gets the Trusted Root Certification Authorities store.
/// </summary>
public static Security.Cryptography.Certificates.CertificateStore TrustedRootCertificationAuthorities
{
    // Certificates added through this store become trusted roots for chain building in the OS.
    get => ABI.Windows.Security.Cryptography.Certificates.ICertificateStoresStaticsMethods.get_TrustedRootCertificationAuthorities(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStoresStatics);
}
}
#pragma warning restore 612, 618
