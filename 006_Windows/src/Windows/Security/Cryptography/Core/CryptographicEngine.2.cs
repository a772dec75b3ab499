/*
 * Exposes the Windows Runtime cryptographic engine's static operations as static methods that each
 * forward to an ABI helper. These cover encryption and decryption, authenticated encryption,
 * signing, signature checks and key derivation. The methods use two statics interfaces from the
 * same activation factory: the first serves the original operations, and the second serves
 * hashed-input signing and the asynchronous variants. Each interface reference is cached in its
 * own volatile static field. It is fetched again whenever the cache is empty or belongs to another
 * context. No call order is required, and the first call in each group does the factory lookup.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Security.Cryptography.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class CryptographicEngine
    {
        /// <summary>
        /// Cache for the first statics interface, shared by every call in the first group of
        /// methods.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics;

        /// <summary>
        /// The key, data and IV buffers are passed through unchanged, and the native engine returns
        /// a new buffer.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer Encrypt(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer iv) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.Encrypt(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, iv);

        public static global::Windows.Storage.Streams.IBuffer Decrypt(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer iv) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.Decrypt(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, iv);

        /// <summary>
        /// Returns the native result as an EncryptedAndAuthenticatedData wrapper; the nonce and the
        /// authenticated data are forwarded as given.
        /// </summary>
        public static global::Windows.Security.Cryptography.Core.EncryptedAndAuthenticatedData EncryptAndAuthenticate(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer nonce, global::Windows.Storage.Streams.IBuffer authenticatedData) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.EncryptAndAuthenticate(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, nonce, authenticatedData);

        /// <summary>
        /// Takes the authentication tag as a separate buffer from the encrypted data. All five
        /// arguments are forwarded unchanged.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer DecryptAndAuthenticate(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer nonce, global::Windows.Storage.Streams.IBuffer authenticationTag, global::Windows.Storage.Streams.IBuffer authenticatedData) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.DecryptAndAuthenticate(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, nonce, authenticationTag, authenticatedData);

        public static global::Windows.Storage.Streams.IBuffer Sign(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.Sign(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data);

        /// <summary>
        /// Returns the native call's boolean result directly.
        /// </summary>
        public static bool VerifySignature(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer signature) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.VerifySignature(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, data, signature);

        /// <summary>
        /// desiredKeySize is forwarded as given, with no range check on the managed side.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer DeriveKeyMaterial(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Security.Cryptography.Core.KeyDerivationParameters parameters, uint desiredKeySize) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.DeriveKeyMaterial(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics, key, parameters, desiredKeySize);

        /// <summary>
        /// Looks up the activation factory on every call and casts it to I. Unlike the two cached
        /// properties in this class, it stores nothing.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.CryptographicEngine").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics
        {
            get
            {
                // Reads the volatile field once, so the context check and the return use the same
                // reference.
                var localRef = ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics;
                // The cache is reused only while it belongs to the current context; otherwise a
                // fresh lookup follows.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Fetches the factory for this class name and the first statics IID, then
                // overwrites the cache. With concurrent first calls, the last assignment wins.
                return ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics = ActivationFactory.Get("Windows.Security.Cryptography.Core.CryptographicEngine", global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Separate cache for the second statics interface, so the first group of methods never
        /// needs it, and the reverse.
        /// </summary>
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2;

        /// <summary>
        /// The hashed-input methods go through the second statics interface, and the data buffer is
        /// passed to the native signer as given.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer SignHashedData(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.SignHashedData(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data);

        public static bool VerifySignatureWithHashInput(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer signature) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.VerifySignatureWithHashInput(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data, signature);

        /// <summary>
        /// The asynchronous variants return the native IAsyncOperation directly, and the caller
        /// awaits it to get the result buffer.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> DecryptAsync(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data, global::Windows.Storage.Streams.IBuffer iv) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.DecryptAsync(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data, iv);

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SignAsync(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.SignAsync(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data);

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SignHashedDataAsync(global::Windows.Security.Cryptography.Core.CryptographicKey key, global::Windows.Storage.Streams.IBuffer data) => global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.SignHashedDataAsync(_objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2, key, data);

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2
        {
            get
            {
                // Takes a single read of the volatile field, as in the first statics property.
                var localRef = ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2;
                // Reuses the cache only in its own context; an empty or foreign cache falls
                // through.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Uses the same class name with the second statics IID, so both caches come from
                // one runtime class but hold different interfaces.
                return ___objRef_global__Windows_Security_Cryptography_Core_ICryptographicEngineStatics2 = ActivationFactory.Get("Windows.Security.Cryptography.Core.CryptographicEngine", global::ABI.Windows.Security.Cryptography.Core.ICryptographicEngineStatics2Methods.IID);
            }
        }

    }
}
