/*
 * Exposes static Windows Runtime certificate enrollment operations: creating a request, installing
 * a certificate and importing PFX data. Each operation forwards to a helper for one of three
 * statics interfaces. Each interface reference is cached in its own volatile static field and
 * replaced when the cached one is not in the current context. The three ImportPfxDataAsync
 * overloads use different interfaces: six arguments go through the first, seven with a key storage
 * provider through the second, and a password plus PfxImportParameters through the third. As<I>
 * bypasses these caches and fetches the factory on every call.
 */
using ABI.Windows.Security.Cryptography.Certificates;
using System;
using WinRT;

#pragma warning disable 0169 // The field 'link_ref' is never used
#pragma warning disable 0414 // The field 'link_ref' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates

namespace Windows.Security.Cryptography.Certificates
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CertificateEnrollmentManager
    {
        /// <summary>
        /// Fetches the activation factory by class name on each call and casts it to I, without
        /// touching any of the cached references below.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager").AsInterface<I>();
        }

        /// <summary>
        /// Cached first statics reference; volatile so a replacement stored by one thread is
        /// visible to others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics
        {
            get
            {
                // One read into a local keeps the null check, the context check and the return
                // consistent even if another thread replaces the field meanwhile.
                var ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics = CertificateEnrollmentManager.___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics;
                // Reused only when present and IsInCurrentContext is true; otherwise a new factory
                // reference for the same class name and this IID replaces the cached one.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics is not null && ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics.IsInCurrentContext
                    ? ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics
                    : (CertificateEnrollmentManager.___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.IID));
            }
        }
        /// <summary>
        /// The returned async operation yields a string produced by the native manager from the
        /// request properties.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> CreateRequestAsync(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties request) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.CreateRequestAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, request);
        /// <summary>
        /// The certificate string and installOption pass through to the native call unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction InstallCertificateAsync(string certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.InstallCertificateAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, certificate, installOption);
        /// <summary>
        /// Six-argument overload served by the first statics interface; the seven- and
        /// three-argument overloads go to other interfaces.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName);
        /// <summary>
        /// Separate cache for the second statics interface, fetched with the same class name but a
        /// different IID.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2;
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2
        {
            get
            {
                var ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2 = CertificateEnrollmentManager.___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2;
                // Same reuse-or-refresh rule as the first statics reference.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2 is not null && ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2.IsInCurrentContext
                    ? ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2
                    : (CertificateEnrollmentManager.___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2 = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.IID));
            }
        }
        /// <summary>
        /// Adds keyStorageProvider to the six base arguments and is served by the second interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider);
        /// <summary>
        /// Cache for the third statics interface, following the same pattern.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3;
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3
        {
            get
            {
                var ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3 = CertificateEnrollmentManager.___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3;
                // Same reuse-or-refresh rule, applied to the third interface's IID.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3 is not null && ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3.IsInCurrentContext
                    ? ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3
                    : (CertificateEnrollmentManager.___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3 = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics3Methods.IID));
            }
        }
        /// <summary>
        /// Takes the import options as one PfxImportParameters object instead of separate
        /// arguments.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics3Methods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3, pfxData, password, pfxImportParameters);
        /// <summary>
        /// Read through the second statics interface, so it shares that interface's cached
        /// reference with the seven-argument import.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager UserCertificateEnrollmentManager { get => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.get_UserCertificateEnrollmentManager(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2); }
    }
}
