/*
 * Wraps four Windows Runtime cryptography classes for managed callers: a MAC provider, a
 * persisted-key opener, a set of symmetric algorithm names and a symmetric key provider. Each
 * static member first resolves a reference to the class's statics interface. That reference is
 * cached in a volatile static field and fetched again from the activation factory whenever the
 * cached one is not valid in the current context. The member then forwards to an ABI helper with
 * that reference. The two instance classes hold one native reference to their default interface,
 * set in the constructor, and route calls, properties, equality, hashing and interface queries
 * through it.
 */
#pragma warning disable 0169 // never used
#pragma warning disable 0414 // assigned but its value is never used
#pragma warning disable 1591
#nullable enable

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.MacAlgorithmProvider))]
    [global::ABI.Windows.Security.Cryptography.Core.MacAlgorithmProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.IMacAlgorithmProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MacAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MacAlgorithmProvider>
    {
        /// <summary>
        /// Native reference narrowed to the default MAC provider interface by the constructor.
        /// Being readonly, it stays the same for the object's life, and ThisPtr, NativeObject and
        /// every default-interface call read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first use and then read only by CreateHash. It is volatile so that once the
        /// CompareExchange in the Make method publishes a reference, readers on other threads see
        /// it instead of a stale null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2;
        /// <summary>
        /// Shared by all instances: the cached statics reference used by OpenAlgorithm. The
        /// property below replaces it whenever it is null or not usable in the caller's context.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics;

        /// <summary>
        /// Raw interface pointer that identifies the native object. It comes from _inner when set
        /// and falls back to NativeObject otherwise. Equality and GetHashCode both rest on this one
        /// value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no lazy lookup because the constructor has already stored it
        /// in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// field is still null. The argument is evaluated before CompareExchange runs, so when two
        /// threads race, both perform the query and the losing thread's reference is discarded.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProvider2Methods.IID), null);
            // Reads the field back instead of returning the local query result, so every racing
            // caller ends up with the single winning reference.
            return ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2;
        }
        /// <summary>
        /// The first access pays for the interface query. Later accesses return the cached field
        /// without calling Make.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2 => ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2 ?? Make___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2();

        /// <summary>Provides a method to query the statically-known interfaces on <see cref="global::WinRT.ActivationFactory.Get(string)"/>.</summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraint.", Justification = "The 'QueryInterface' implementation does not access the activation factory's 'NewInstance' or 'ActivateInstance' methods.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL3050:RequiresDynamicCode. The native code for this instantiation might not be available at runtime.", Justification = "The 'QueryInterface' implementation does not access the activation factory's 'NewInstance' or 'ActivateInstance' methods, so there is no 'MakeGenericType' call needing dynamic code.")]
        public static unsafe I As<I>()
        {
            // Fetches the activation factory again on each call, bypassing the cached statics
            // field, and asks it for interface I. Callers that repeat this should keep the result
            // themselves.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.MacAlgorithmProvider").AsInterface<I>();
        }
        /// <summary>
        /// The cached reference is reused only when it exists and IsInCurrentContext is true;
        /// otherwise the factory is fetched for the statics IID and stored. Example: the first call
        /// sees null and fetches. A call from a context where the cached reference is not valid
        /// fetches again and overwrites the shared field. Callers back in the first context then
        /// fail the check on that new reference and fetch once more.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics => ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.MacAlgorithmProvider", global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderStaticsMethods.IID);

        public static global::Windows.Security.Cryptography.Core.MacAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            // The algorithm name is passed unchanged to the statics interface. The ABI helper
            // produces the returned wrapper, so this path does not run the managed constructor
            // shown below.
            return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProviderStatics, algorithm);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Cryptography.Core.MacAlgorithmProvider"/> from a managed <see cref="global::System.Object"/> exposing <c>Windows.Security.Cryptography.Core.MacAlgorithmProvider</c>.
        /// </summary>
        /// <param name="thisPtr">A pointer to a managed <see cref="global::System.Object"/> that implements <c>Windows.Security.Cryptography.Core.MacAlgorithmProvider</c>.</param>
        /// <returns>A <see cref="global::Windows.Security.Cryptography.Core.MacAlgorithmProvider"/> instance wrapping the provided <see cref="global::System.Object"/>.</returns>
        /// <exception cref="global::System.NotSupportedException"><paramref name="thisPtr"/> does not implement the <c>Windows.Security.Cryptography.Core.MacAlgorithmProvider</c>.</exception>
        public static global::Windows.Security.Cryptography.Core.MacAlgorithmProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.MacAlgorithmProvider>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="MacAlgorithmProvider"/> from a <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance to wrap.</param>
        internal MacAlgorithmProvider(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the default interface IID, so _inner always holds that interface
            // rather than whatever interface objRef happened to reference.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, not managed references, so two wrappers around the same
        /// interface pointer are equal. A null operand counts as pointer zero. So null == null is
        /// true, and null is unequal to any instance with a nonzero pointer.
        /// </summary>
        public static bool operator ==(MacAlgorithmProvider x, MacAlgorithmProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(MacAlgorithmProvider x, MacAlgorithmProvider y) => !(x == y);
        /// <summary>
        /// Goes through the pointer comparison so Equals and == give the same answer.
        /// </summary>
        public bool Equals(MacAlgorithmProvider other) => this == other;
        /// <summary>
        /// Objects of any other type, and null, fail the type test and compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is MacAlgorithmProvider other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal instances always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true to tell the WinRT layer that this wrapper holds a native object it may
        /// unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Exposes _inner as the object's native reference. GetInterface, the second-interface
        /// query and the ThisPtr fallback all go through this property.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:A method with dynamically accessed method parameters is used in code without suppressing all warnings.", Justification = "The code path is statically unreachable by the consumer with the correct roots.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:Target generic argument does not satisfy target generic parameter constraint.", Justification = "The code path is statically unreachable by the consumer with the correct roots.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode. The native code for this instantiation might not be available at runtime.", Justification = "The code path is statically unreachable by the consumer with the correct roots.")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache at most once. CompareExchange installs a
        /// new empty dictionary only while the field is null, and the field is read back so that
        /// racing callers share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once pattern as the cache above, here for the dictionary of extra data
        /// keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            // Passes the key material buffer through the default interface and returns the
            // CryptographicKey that the ABI helper produces.
            return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.CreateKey(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider, keyMaterial);
        }

        public global::Windows.Security.Cryptography.Core.CryptographicHash CreateHash(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            // Unlike CreateKey, this call uses the second interface. The first call on an instance
            // therefore triggers the lazy query and CompareExchange above.
            return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProvider2Methods.CreateHash(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider2, keyMaterial);
        }

        public string AlgorithmName
        {
            get
            {
                // Read from native on every access. No copy is kept in managed code.
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.get_AlgorithmName(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider);
            }
        }

        public uint MacLength
        {
            get
            {
                // Read fresh from native on every access. The value is a uint, so it is never
                // negative.
                return global::ABI.Windows.Security.Cryptography.Core.IMacAlgorithmProviderMethods.get_MacLength(_objRef_global__Windows_Security_Cryptography_Core_IMacAlgorithmProvider);
            }
        }


        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        /// <param name="iid">The interface ID to check <see cref="global::System.Guid"/>.</param>
        /// <returns>True if the interface is overridable, false otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Return false for default interface as well as the base RuntimeClass interfaces
            // as they are not overridable and calling TryAs go to the underlying native implementation.
            return false;
        }
        /// <summary>
        /// Handles custom queries for interface retrieval.
        /// </summary>
        /// <param name="iid">The interface ID to query <see cref="global::System.Guid"/>.</param>
        /// <param name="ppv">When this method returns, contains the interface pointer requested.</param>
        /// <returns>A <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult"/> indicating the result.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. Each early NotHandled return below leaves it at
            // zero.
            ppv = default;
            // IsOverridableInterface returns false for every IID, so this branch never runs and
            // every query reaches the checks below.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Any other IID is queried on the native object. A nonnegative HRESULT counts as
            // success and leaves the returned pointer in ppv. Example: an HRESULT of zero gives
            // Handled, and any negative HRESULT falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface, so the runtime's own handling
            // decides the result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Static-only wrapper. Both methods pass a certificate, a hash algorithm name and a padding
    /// value to the native statics interface, using the cached factory reference below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PersistedKeyProvider
    {
        /// <summary>
        /// Cached statics reference for this class. It is volatile because any thread may replace
        /// it in the property below.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics;

        /// <summary>Provides a method to query the statically-known interfaces on <see cref="global::WinRT.ActivationFactory.Get(string)"/>.</summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraint.", Justification = "The 'QueryInterface' implementation does not access the activation factory's 'NewInstance' or 'ActivateInstance' methods.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL3050:RequiresDynamicCode. The native code for this instantiation might not be available at runtime.", Justification = "The 'QueryInterface' implementation does not access the activation factory's 'NewInstance' or 'ActivateInstance' methods, so there is no 'MakeGenericType' call needing dynamic code.")]
        public static unsafe I As<I>()
        {
            // Fetches the factory on every call without touching the cached field, then asks it
            // for interface I.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.PersistedKeyProvider").AsInterface<I>();
        }
        /// <summary>
        /// Same caching rule as the other classes here: the reference is reused only while it is
        /// non-null and valid in the current context, and otherwise fetched and stored again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics => ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.PersistedKeyProvider", global::ABI.Windows.Security.Cryptography.Core.IPersistedKeyProviderStaticsMethods.IID);

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Cryptography.Core.CryptographicKey> OpenKeyPairFromCertificateAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding)
        {
            // Returns the native asynchronous operation as is. The key becomes available only when
            // that operation completes.
            return global::ABI.Windows.Security.Cryptography.Core.IPersistedKeyProviderStaticsMethods.OpenKeyPairFromCertificateAsync(_objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics, certificate, hashAlgorithmName, padding);
        }

        public static global::Windows.Security.Cryptography.Core.CryptographicKey OpenPublicKeyFromCertificate(global::Windows.Security.Cryptography.Certificates.Certificate certificate, string hashAlgorithmName, global::Windows.Security.Cryptography.Core.CryptographicPadding padding)
        {
            // Synchronous counterpart that returns the public key directly instead of an
            // asynchronous operation.
            return global::ABI.Windows.Security.Cryptography.Core.IPersistedKeyProviderStaticsMethods.OpenPublicKeyFromCertificate(_objRef_global__Windows_Security_Cryptography_Core_IPersistedKeyProviderStatics, certificate, hashAlgorithmName, padding);
        }
    }
}

namespace Windows.Security.Cryptography.Core
{
    /// <summary>
    /// Static-only wrapper whose properties each return an algorithm name string from the native
    /// statics interface. None of the strings are stored in managed code, so each read costs a
    /// native call.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class SymmetricAlgorithmNames
    {
        /// <summary>
        /// Cached statics reference shared by every name property below.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics;

        /// <summary>Provides a method to query the statically-known interfaces on <see cref="global::WinRT.ActivationFactory.Get(string)"/>.</summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraint.", Justification = "The 'QueryInterface' implementation does not access the activation factory's 'NewInstance' or 'ActivateInstance' methods.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL3050:RequiresDynamicCode. The native code for this instantiation might not be available at runtime.", Justification = "The 'QueryInterface' implementation does not access the activation factory's 'NewInstance' or 'ActivateInstance' methods, so there is no 'MakeGenericType' call needing dynamic code.")]
        public static unsafe I As<I>()
        {
            // Builds a fresh factory reference on every call, independent of the cached field.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricAlgorithmNames").AsInterface<I>();
        }
        /// <summary>
        /// Reused only while it is non-null and valid in the current context. Otherwise the factory
        /// is fetched again and the shared field overwritten.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics => ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.IID);

        public static string AesCbc
        {
            get
            {
                // Each read takes two steps. It resolves the statics reference, which may fetch
                // the factory again, and then asks native for the string.
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesCbc(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string AesCbcPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesCbcPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string AesCcm
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesCcm(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string AesEcb
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesEcb(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string AesEcbPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesEcbPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string AesGcm
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_AesGcm(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string DesCbc
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_DesCbc(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string DesCbcPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_DesCbcPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string DesEcb
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_DesEcb(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string DesEcbPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_DesEcbPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string Rc2Cbc
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc2Cbc(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string Rc2CbcPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc2CbcPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string Rc2Ecb
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc2Ecb(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string Rc2EcbPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc2EcbPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        /// <summary>
        /// Follows the same per-read native call as the properties above.
        /// </summary>
        public static string Rc4
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_Rc4(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string TripleDesCbc
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_TripleDesCbc(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string TripleDesCbcPkcs7
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_TripleDesCbcPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string TripleDesEcb
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_TripleDesEcb(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }

        public static string TripleDesEcbPkcs7
        {
            get
            {
                // Another name would be added as a new getter following this same two-step pattern
                // with its ABI accessor.
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricAlgorithmNamesStaticsMethods.get_TripleDesEcbPkcs7(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricAlgorithmNamesStatics);
            }
        }
    }
}

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider))]
    [global::ABI.Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProvider))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class SymmetricKeyAlgorithmProvider : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SymmetricKeyAlgorithmProvider>
    {
        /// <summary>
        /// Native reference narrowed to the default symmetric provider interface by the
        /// constructor. It is readonly, so every instance call and the equality checks see the same
        /// reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the statics reference used by OpenAlgorithm, shared by all instances and
        /// replaced when it is not valid in the caller's context.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics;

        /// <summary>
        /// Identity pointer: taken from _inner when set, otherwise from NativeObject. Equality and
        /// hashing compare this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Unlike the MAC provider, this class uses only its default interface, so it has no lazily
        /// queried second reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider => _inner;

        /// <summary>Provides a method to query the statically-known interfaces on <see cref="global::WinRT.ActivationFactory.Get(string)"/>.</summary>
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2091:Target generic argument does not satisfy target generic parameter constraint.", Justification = "The 'QueryInterface' implementation does not access the activation factory's 'NewInstance' or 'ActivateInstance' methods.")]
        [global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL3050:RequiresDynamicCode. The native code for this instantiation might not be available at runtime.", Justification = "The 'QueryInterface' implementation does not access the activation factory's 'NewInstance' or 'ActivateInstance' methods, so there is no 'MakeGenericType' call needing dynamic code.")]
        public static unsafe I As<I>()
        {
            // Creates a new factory reference on every call rather than reading the static cache.
            return global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider").AsInterface<I>();
        }
        /// <summary>
        /// A cached reference that is null or fails IsInCurrentContext is replaced by a fresh
        /// factory lookup for the statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics => ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider", global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStaticsMethods.IID);

        public static global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider OpenAlgorithm(string algorithm)
        {
            // Forwards the algorithm name unchanged. The returned wrapper comes from the ABI
            // helper, not from the constructor below.
            return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderStaticsMethods.OpenAlgorithm(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProviderStatics, algorithm);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider"/> from a managed <see cref="global::System.Object"/> exposing <c>Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider</c>.
        /// </summary>
        /// <param name="thisPtr">A pointer to a managed <see cref="global::System.Object"/> that implements <c>Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider</c>.</param>
        /// <returns>A <see cref="global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider"/> instance wrapping the provided <see cref="global::System.Object"/>.</returns>
        /// <exception cref="global::System.NotSupportedException"><paramref name="thisPtr"/> does not implement the <c>Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider</c>.</exception>
        public static global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Core.SymmetricKeyAlgorithmProvider>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="SymmetricKeyAlgorithmProvider"/> from a <see cref="global::WinRT.IObjectReference"/>.
        /// </summary>
        /// <param name="objRef"><see cref="global::WinRT.IObjectReference"/> instance to wrap.</param>
        internal SymmetricKeyAlgorithmProvider(global::WinRT.IObjectReference objRef)
        {
            // Stores the default interface obtained from objRef, so later calls never query for it
            // again.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.IID);
        }
        /// <summary>
        /// Pointer identity, not managed identity. Null operands count as zero, so two nulls are
        /// equal and two wrappers of one native pointer are equal.
        /// </summary>
        public static bool operator ==(SymmetricKeyAlgorithmProvider x, SymmetricKeyAlgorithmProvider y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators stay consistent.
        /// </summary>
        public static bool operator !=(SymmetricKeyAlgorithmProvider x, SymmetricKeyAlgorithmProvider y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison.
        /// </summary>
        public bool Equals(SymmetricKeyAlgorithmProvider other) => this == other;
        /// <summary>
        /// Non-matching types and null compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is SymmetricKeyAlgorithmProvider other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, so the hash agrees with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the WinRT layer that this wrapper's native object can be unwrapped.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner. GetInterface and the ThisPtr fallback both read this.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2111:A method with dynamically accessed method parameters is used in code without suppressing all warnings.", Justification = "The code path is statically unreachable by the consumer with the correct roots.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:Target generic argument does not satisfy target generic parameter constraint.", Justification = "The code path is statically unreachable by the consumer with the correct roots.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode. The native code for this instantiation might not be available at runtime.", Justification = "The code path is statically unreachable by the consumer with the correct roots.")]
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes an empty dictionary only while the cache field is null, then returns what the
        /// field holds, so concurrent first calls share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same publish-once rule, for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        public global::Windows.Security.Cryptography.Core.CryptographicKey CreateSymmetricKey(global::Windows.Storage.Streams.IBuffer keyMaterial)
        {
            // Sends the key material buffer through the default interface. The CryptographicKey
            // comes back from the ABI helper.
            return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.CreateSymmetricKey(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider, keyMaterial);
        }

        public string AlgorithmName
        {
            get
            {
                // Fetched from native on every access.
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.get_AlgorithmName(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider);
            }
        }

        public uint BlockLength
        {
            get
            {
                // A uint read from native on every access, never cached.
                return global::ABI.Windows.Security.Cryptography.Core.ISymmetricKeyAlgorithmProviderMethods.get_BlockLength(_objRef_global__Windows_Security_Cryptography_Core_ISymmetricKeyAlgorithmProvider);
            }
        }


        /// <summary>
        /// Determines whether the specified interface ID is overridable.
        /// </summary>
        /// <param name="iid">The interface ID to check <see cref="global::System.Guid"/>.</param>
        /// <returns>True if the interface is overridable, false otherwise.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Return false for default interface as well as the base RuntimeClass interfaces
            // as they are not overridable and calling TryAs go to the underlying native implementation.
            return false;
        }
        /// <summary>
        /// Handles custom queries for interface retrieval.
        /// </summary>
        /// <param name="iid">The interface ID to query <see cref="global::System.Guid"/>.</param>
        /// <param name="ppv">When this method returns, contains the interface pointer requested.</param>
        /// <returns>A <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult"/> indicating the result.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts at zero so each early NotHandled return leaves no pointer behind.
            ppv = default;
            // Always false here, so control always continues to the IInspectable check.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable queries are declined so the runtime applies its default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }


            // Every other IID is forwarded to the native object. A nonnegative HRESULT means ppv
            // now holds the interface, so the query is reported as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A negative HRESULT from the native query ends here, and the runtime decides the
            // result.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
