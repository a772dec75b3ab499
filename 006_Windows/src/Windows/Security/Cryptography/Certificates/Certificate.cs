/*
 * Managed wrappers that expose native Windows Runtime certificate objects and the certificate
 * enrollment statics. Each Certificate or CertificateChain instance holds one primary interface
 * reference in _inner and forwards every member to a static ABI helper, passing the reference that
 * matches the member. Certificate also keeps two further interface references, which are queried
 * lazily on first use. Static factory and statics references are cached per apartment context and
 * fetched again from the activation factory when the cached one does not belong to the current
 * context. Equality and hashing for both wrapper classes compare native interface pointers, not
 * certificate contents.
 */
using ABI.Windows.Security.Cryptography.Certificates;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

#pragma warning disable
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.Certificate))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Certificate : global::System.IEquatable<global::Windows.Security.Cryptography.Certificates.Certificate>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Primary ICertificate reference, set once in a constructor. It is the source for ThisPtr,
        /// NativeObject and every ICertificate member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped interface, used for identity comparison, hashing and
        /// registration with the runtime. When _inner is null it reads through NativeObject
        /// instead.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cache for the ICertificate2 reference. It is volatile so that a reference published by
        /// one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2;
        /// <summary>
        /// Queries the native object for ICertificate2 and stores the result only if the cache is
        /// still null. When two threads race, both run the query, but the field keeps the first
        /// stored reference and each caller returns that stored value, so all callers share one
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2()
        { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2, (global::WinRT.IObjectReference)(((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.IID)), null); return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2; }
        /// <summary>
        /// Lazy accessor used by the ICertificate2 members such as KeyAlgorithmName and KeyUsages.
        /// After the first successful call it is a plain field read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2();
        /// <summary>
        /// ICertificate members reuse _inner directly, because both constructors already query it
        /// for the ICertificate IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificate => _inner;
        /// <summary>
        /// Lazy cache for ICertificate3, whose members are marked as supported only from a later
        /// platform build. Nothing queries this interface until one of those members is read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3;
        /// <summary>
        /// Uses the same compare-exchange publication as the ICertificate2 maker, with the
        /// ICertificate3 IID.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3()
        { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3, (global::WinRT.IObjectReference)(((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.IID)), null); return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3();
        /// <summary>
        /// Static cache of the activation factory reference used by the public constructor, shared
        /// by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the returned value all refer to the same reference even if another
                // thread replaces the field meanwhile.
                var __objRef___Windows_Security_Cryptography_Certificates_ICertificateFactory = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory;
                // A cached factory is reused only while it belongs to the caller's current
                // context; a reference obtained in another context is not returned here.
                if (__objRef___Windows_Security_Cryptography_Certificates_ICertificateFactory != null && __objRef___Windows_Security_Cryptography_Certificates_ICertificateFactory.IsInCurrentContext)
                {
                    return __objRef___Windows_Security_Cryptography_Certificates_ICertificateFactory;
                }
                // Otherwise a fresh factory is fetched and overwrites the cache. This is a plain
                // assignment, so concurrent callers may each fetch one and the last write stays in
                // the field.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.Certificate", ABI.Windows.Security.Cryptography.Certificates.ICertificateFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native certificate from the encoded bytes in certBlob through the factory's
        /// CreateCertificate, then wraps the returned pointer.
        /// </summary>
        public Certificate(global::Windows.Storage.Streams.IBuffer certBlob)
        {
            // __retval is a raw native pointer that this constructor must release itself once it
            // has been wrapped.
            var __retval = _ICertificateFactoryMethods.CreateCertificate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateFactory, certBlob);
            try
            {
                // Wraps the pointer as an ICertificate reference, which becomes the object's
                // primary reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.IID, false);
            }
            finally
            {
                // The raw pointer is disposed in finally so it is released even when wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Both this step and Init read _inner, directly or through ThisPtr, so they must run
            // after the try block has assigned it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a native pointer coming across the interop boundary; a zero pointer yields null
        /// instead of a wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.Certificate FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.Certificate>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the ICertificate IID and keeps the result. Unlike the public
        /// constructor, it neither registers the object nor calls ComWrappersHelper.Init.
        /// </summary>
        internal Certificate(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.IID);
        /// <summary>
        /// Identity is native pointer equality. Null maps to IntPtr.Zero, so two nulls compare
        /// equal, and null never equals a wrapper with a non-zero pointer. Two wrappers over the
        /// same native pointer are equal, while two certificates created separately from identical
        /// bytes are separate native objects and compare unequal.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.Certificate x, global::Windows.Security.Cryptography.Certificates.Certificate y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.Certificate x, global::Windows.Security.Cryptography.Certificates.Certificate y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.Certificate other) => this == other;
        /// <summary>
        /// Any object that is not a Certificate, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is Certificate that && this == that;
        /// <summary>
        /// Consistent with ==, because equal wrappers share ThisPtr and therefore share the hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        /// <summary>
        /// NativeObject is the same reference as _inner, so the lazy interface queries and
        /// GetInterface all start from the ICertificate reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The dictionary is created on first use. CompareExchange keeps the first one stored when
        /// threads race, and every caller returns the stored instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The per-type data dictionary uses the same lazy, race-tolerant creation.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Builds a chain asynchronously, with certificates supplied as extra candidates; the
        /// completed operation yields a CertificateChain.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.CertificateChain> BuildChainAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates) => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.BuildChainAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate, certificates);
        /// <summary>
        /// This overload also passes chain-building parameters through unchanged to the same native
        /// method family.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Certificates.CertificateChain> BuildChainAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates, global::Windows.Security.Cryptography.Certificates.ChainBuildingParameters parameters) => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.BuildChainAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate, certificates, parameters);
        /// <summary>
        /// The overload without a name leaves the choice of hash algorithm to the native object,
        /// while the next overload passes hashAlgorithmName through unchanged.
        /// </summary>
        public byte[] GetHashValue() => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.GetHashValue(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public byte[] GetHashValue(string hashAlgorithmName) => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.GetHashValue(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate, hashAlgorithmName);
        /// <summary>
        /// Returns the encoded certificate as a buffer read from the native object on each call.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer GetCertificateBlob() => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.GetCertificateBlob(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public global::System.Collections.Generic.IReadOnlyList<string> EnhancedKeyUsages => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_EnhancedKeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        /// <summary>
        /// The setter writes straight through to the native object. Nothing is cached on this
        /// wrapper, so each get reads the name again.
        /// </summary>
        public string FriendlyName { get => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate); set => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.set_FriendlyName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate, value); }
        public bool HasPrivateKey => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_HasPrivateKey(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        /// <summary>
        /// ICertificate3 members are marked for a later platform build, and reading any of them
        /// triggers the lazy ICertificate3 query on this instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public bool IsPerUser => ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.get_IsPerUser(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3);
        /// <summary>
        /// ICertificate2 members go through the lazy reference, so whichever one is read first on
        /// an instance performs the query.
        /// </summary>
        public bool IsSecurityDeviceBound => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_IsSecurityDeviceBound(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        public bool IsStronglyProtected => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_IsStronglyProtected(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public string Issuer => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_Issuer(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public string KeyAlgorithmName => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_KeyAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string KeyStorageProviderName => ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.get_KeyStorageProviderName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3);
        public global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages KeyUsages => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_KeyUsages(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        /// <summary>
        /// The serial number comes back as a byte array from the ABI helper on every read.
        /// </summary>
        public byte[] SerialNumber => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_SerialNumber(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public string SignatureAlgorithmName => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_SignatureAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        public string SignatureHashAlgorithmName => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_SignatureHashAlgorithmName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string StoreName => ABI.Windows.Security.Cryptography.Certificates.ICertificate3Methods.get_StoreName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate3);
        public string Subject => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_Subject(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo SubjectAlternativeName => ABI.Windows.Security.Cryptography.Certificates.ICertificate2Methods.get_SubjectAlternativeName(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate2);
        /// <summary>
        /// Validity bounds are read from the native object on each access and returned as
        /// DateTimeOffset values by the ABI helper.
        /// </summary>
        public global::System.DateTimeOffset ValidFrom => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_ValidFrom(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        public global::System.DateTimeOffset ValidTo => ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.get_ValidTo(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificate);
        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can send a query to
        /// default handling early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers runtime interface queries for this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is assigned before any return, as the language requires.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // both 0 and 1 pass this check, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT, such as one for an interface the native object does not
            // implement, reports NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateChain))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateChainRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateChain))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class CertificateChain : global::System.IEquatable<global::Windows.Security.Cryptography.Certificates.CertificateChain>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// The only reference this wrapper holds: the ICertificateChain interface, used by every
        /// member.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateChain => _inner;
        /// <summary>
        /// The class has no public constructor, so instances come from FromAbi or the internal
        /// constructor; a zero pointer yields null.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateChain FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateChain>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the ICertificateChain IID and keeps the result, without registering
        /// the object or calling Init.
        /// </summary>
        internal CertificateChain(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.IID);
        /// <summary>
        /// Uses the same pointer-identity equality as Certificate: nulls map to IntPtr.Zero, and
        /// wrappers compare equal only when they share the native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.CertificateChain x, global::Windows.Security.Cryptography.Certificates.CertificateChain y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.CertificateChain x, global::Windows.Security.Cryptography.Certificates.CertificateChain y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.CertificateChain other) => this == other;
        public override bool Equals(object obj) => obj is CertificateChain that && this == that;
        /// <summary>
        /// The hash code comes from ThisPtr, so it matches the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy caches are created with CompareExchange so that concurrent first calls agree on one
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Validation runs in the native object on each call; the overload with a parameter passes
        /// it through unchanged.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.ChainValidationResult Validate() => ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.Validate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateChain);
        public global::Windows.Security.Cryptography.Certificates.ChainValidationResult Validate(global::Windows.Security.Cryptography.Certificates.ChainValidationParameters parameter) => ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.Validate(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateChain, parameter);
        /// <summary>
        /// includeRoot is forwarded as given, and the returned list comes from the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> GetCertificates(bool includeRoot) => ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.GetCertificates(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateChain, includeRoot);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Forwards queries the same way as Certificate.GetInterface: IInspectable is left to the
        /// default, and other IIDs succeed only if the native chain object answers with a
        /// non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Static entry points for certificate requests, installs and PFX imports. Each group of
    /// methods uses its own statics interface of the same activation factory, and each reference is
    /// cached per context.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CertificateEnrollmentManager
    {
        /// <summary>
        /// Fetches the activation factory on every call, without caching, and casts it to the
        /// interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager").AsInterface<I>();
        /// <summary>
        /// Each statics reference below is kept in a volatile static field. It is reused only while
        /// valid in the current context; otherwise it is fetched again and overwritten.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics
        {
            get
            {
                var __objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics;
                if (__objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics != null && __objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics.IsInCurrentContext)
                {
                    return __objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics;
                }
                // All three statics interfaces come from the same class name; only the requested
                // IID differs.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns an async operation whose string result is produced by the native call for the
        /// given request properties.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> CreateRequestAsync(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties request) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.CreateRequestAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, request);
        /// <summary>
        /// Installs the given certificate string with installOption passed through unchanged,
        /// returning an async action.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction InstallCertificateAsync(string certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.InstallCertificateAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, certificate, installOption);
        /// <summary>
        /// This ImportPfxDataAsync overload uses the original statics interface. The later
        /// overloads either add keyStorageProvider or take one PfxImportParameters object, and they
        /// go to Statics2 and Statics3 respectively.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2
        {
            get
            {
                var __objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2 = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2;
                if (__objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2 != null && __objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2.IsInCurrentContext)
                {
                    return __objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2;
                }
                // The Statics2 cache is refreshed under the same context rule, using the Statics2
                // IID.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Takes the same arguments as the six-parameter overload plus keyStorageProvider and is
        /// routed through Statics2.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string friendlyName, string keyStorageProvider) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3
        {
            get
            {
                var __objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3 = ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3;
                if (__objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3 != null && __objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3.IsInCurrentContext)
                {
                    return __objRef___Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Takes the import options as a single PfxImportParameters object and is routed through
        /// Statics3.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters) => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics3Methods.ImportPfxDataAsync(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3, pfxData, password, pfxImportParameters);
        /// <summary>
        /// Read through Statics2, so it shares that cached reference with the seven-argument
        /// import.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager UserCertificateEnrollmentManager => ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.get_UserCertificateEnrollmentManager(_objRef_global__Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2);
    }
}
#pragma warning restore
