/*
 * Wraps a native Windows Runtime certificate object so managed code can read its properties, build
 * a chain and hash it. Every member forwards to a static helper that takes an interface reference.
 * The primary ICertificate reference lives in _inner. Either the public constructor sets it,
 * creating the certificate from a blob through the activation factory, or the internal constructor
 * sets it from an existing reference. ICertificate2 and ICertificate3 references are queried from
 * the native object on first use and cached. Equality and hashing compare the native pointer, so
 * two wrappers over the same native object are equal, and runtime interface queries are answered
 * by the native object except for IInspectable.
 */
using ABI.Windows.Security.Cryptography.Certificates;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'link_ref' is never used
#pragma warning disable 0414 // The field 'link_ref' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates

namespace Windows.Security.Cryptography.Certificates
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.Certificate))]
    [ABI.Windows.Security.Cryptography.Certificates.CertificateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Certificate : global::System.IEquatable<Certificate>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the native object's ICertificate interface; ThisPtr, NativeObject and every
        /// ICertificate member read it, so each constructor assigns it before ThisPtr is used.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity; the fallback branch goes
        /// through NativeObject, which here also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached ICertificate2 reference, null until the first member that needs it runs; volatile
        /// so a reference published by one thread is visible to others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3;

        private WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificate => _inner;
        /// <summary>
        /// Queries the native object for ICertificate2 and publishes the result only if the field
        /// is still null; returning the field rather than the local means two racing threads both
        /// get the single reference that won the CompareExchange.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2()
        {
            var ___obj = (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.IID);
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2, ___obj, null);
            return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2;
        }
        /// <summary>
        /// Fast path returns the cached reference, and only a null field triggers the query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2();
        /// <summary>
        /// Same lazy publish for ICertificate3, which backs IsPerUser, KeyStorageProviderName and
        /// StoreName.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3()
        {
            var ___obj = (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.IID);
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3, ___obj, null);
            return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3();

        /// <summary>
        /// Static, so all instances share one factory reference, used by the blob constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the return all see the same reference.
                var ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory = Certificate.___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory;
                // A cached factory is reused only when it is non-null and IsInCurrentContext is
                // true; otherwise a new factory for this class name and IID is fetched and
                // overwrites the field.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory is not null && ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory.IsInCurrentContext
                    ? ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory
                    : (Certificate.___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory = WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.Certificate", ABI.Windows.Security.Cryptography.Certificates.ICertificateFactoryMethods.IID));
            }
        }
        /// <summary>
        /// Creates a certificate from encoded certificate bytes by calling the factory's
        /// CreateCertificate.
        /// </summary>
        public Certificate(
            global::Windows.Storage.Streams.IBuffer certBlob)
        {
            // CreateCertificate returns a raw interface pointer that this constructor releases
            // itself.
            IntPtr certificatePtr = _ICertificateFactoryMethods.CreateCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory, certBlob);
            try
            {
                // Wrapping happens inside try so the finally below releases the raw pointer even
                // when GetObjectReferenceForInterface throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(certificatePtr, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(certificatePtr);
            }
            // Must run after _inner is assigned, because ThisPtr reads it; the instance is
            // registered with ComWrappersSupport under that pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts a native pointer into a Certificate: a zero pointer yields null, and any other
        /// pointer is passed to MarshalInspectable and its result cast.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.Certificate FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return (global::Windows.Security.Cryptography.Certificates.Certificate)global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.Certificate>.FromAbi(thisPtr);
        }
        /// <summary>
        /// As queries objRef for ICertificate, so _inner holds that interface whichever interface
        /// objRef came in as.
        /// </summary>
        internal Certificate(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.IID);

        /// <summary>
        /// Compares native pointers with null mapped to zero, so two null operands are equal, and a
        /// null against a wrapper whose pointer is 16 compares 0 with 16 and is unequal.
        /// </summary>
        public static bool operator ==(Certificate x, Certificate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Certificate x, Certificate y) => !(x == y);
        public bool Equals(Certificate other) => this == other;
        /// <summary>
        /// Non-Certificate arguments give false; otherwise the same pointer comparison decides.
        /// </summary>
        public override bool Equals(object obj) => obj is Certificate that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner itself, so TryAs, the lazy As queries and the ThisPtr fallback
        /// all start from the ICertificate reference.
        /// </summary>
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache on first use; CompareExchange installs a
        /// new dictionary only while the field is null, so concurrent callers all end up with the
        /// same dictionary and a losing allocation is dropped.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same install-once pattern for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Chain building runs on the native ICertificate, and the async operation completes with a
        /// CertificateChain that can then be checked with CertificateChain.Validate.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.CertificateChain> BuildChainAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates) => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.BuildChainAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate, certificates);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.CertificateChain> BuildChainAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates, global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters parameters) => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.BuildChainAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate, certificates, parameters);
        public byte[] GetHashValue() => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.GetHashValue(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        /// <summary>
        /// hashAlgorithmName is passed through unchanged, and the native object computes the hash.
        /// </summary>
        public byte[] GetHashValue(string hashAlgorithmName) => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.GetHashValue(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate, hashAlgorithmName);
        public global::Windows.Storage.Streams.IBuffer GetCertificateBlob() => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.GetCertificateBlob(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public global::System.Collections.Generic.IReadOnlyList<string> EnhancedKeyUsages => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_EnhancedKeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        /// <summary>
        /// FriendlyName is the only read-write property here; its setter writes straight through to
        /// the native certificate.
        /// </summary>
        public string FriendlyName { get => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate); set => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.set_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate, value); }
        public bool HasPrivateKey => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_HasPrivateKey(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);

        /// <summary>
        /// Members marked with this later platform version read through ICertificate3, which is
        /// queried only on first access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsPerUser => ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.get_IsPerUser(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3);
        /// <summary>
        /// IsSecurityDeviceBound, KeyAlgorithmName, KeyUsages, SignatureAlgorithmName,
        /// SignatureHashAlgorithmName and SubjectAlternativeName use the lazily fetched
        /// ICertificate2 reference, while the remaining members use _inner.
        /// </summary>
        public bool IsSecurityDeviceBound => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_IsSecurityDeviceBound(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        public bool IsStronglyProtected => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_IsStronglyProtected(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public string Issuer => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_Issuer(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public string KeyAlgorithmName => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_KeyAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string KeyStorageProviderName => ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.get_KeyStorageProviderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3);
        public global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages KeyUsages => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_KeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        public byte[] SerialNumber => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_SerialNumber(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public string SignatureAlgorithmName => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_SignatureAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        public string SignatureHashAlgorithmName => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_SignatureHashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string StoreName => ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.get_StoreName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3);
        public string Subject => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_Subject(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_SubjectAlternativeName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        public global::System.DateTimeOffset ValidFrom => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_ValidFrom(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public global::System.DateTimeOffset ValidTo => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_ValidTo(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can send a
        /// query straight to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first so it is zero on every NotHandled path.
            ppv = default;
            // IInspectable is not forwarded to the native object; NotHandled lets the runtime
            // apply its default handling.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv
            // then holding the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // A failed query also falls back to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
