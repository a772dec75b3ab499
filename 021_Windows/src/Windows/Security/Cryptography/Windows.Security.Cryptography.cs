/*
 * Exposes two static Windows Runtime classes to managed code: buffer helpers for comparing, random
 * generation and byte-array or string conversions, and a set of asymmetric algorithm name strings.
 * Neither class holds state beyond cached activation factory references. Every member reads a
 * cached statics interface and passes its arguments to the matching ABI method, returning whatever
 * the runtime returns. Each cache is refetched when it is empty or was obtained in a different COM
 * context. AsymmetricAlgorithmNames uses two statics interfaces; the three Ecdsa names without a
 * curve in their name come from the second.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

#pragma warning disable CS0169, CS0649, CS1591, CS0108, IDE1006

namespace Windows.Security.Cryptography
{
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System;
    using System.Diagnostics.CodeAnalysis;
    /// <summary>
    /// Static wrapper over the runtime's buffer statics. Every member is a stateless forward, so
    /// conversions, comparison and randomness all happen natively.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    static class CryptographicBuffer
    {
        /// <summary>
        /// Fetches the activation factory on every call, without caching, and casts it with
        /// AsInterface. The caller must therefore name an interface that the factory implements.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.CryptographicBuffer").AsInterface<I>();
        /// <summary>
        /// volatile cache shared by every member of this class. A reference obtained in another COM
        /// context is not reused but fetched again.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics
        {
            get
            {
                // The local copy keeps the checks and the return on one reference, even while
                // other threads may overwrite the field.
                var localRef = ___objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics;
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    // Requests the statics interface by IID, stores it in the cache and returns it
                    // in one assignment expression.
                    return ___objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.CryptographicBuffer", global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.IID);
                }

                return localRef;
            }
        }
        /// <summary>
        /// The comparison is done natively, and the runtime's bool result is returned unchanged.
        /// </summary>
        public static bool Compare(global::Windows.Storage.Streams.IBuffer object1, global::Windows.Storage.Streams.IBuffer object2)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.Compare(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, object1, object2);
        }
        /// <summary>
        /// length is a uint, so a negative size cannot be passed; zero is forwarded as is.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer GenerateRandom(uint length)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.GenerateRandom(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, length);
        }
        /// <summary>
        /// Returns a 32-bit unsigned value produced by the runtime.
        /// </summary>
        public static uint GenerateRandomNumber()
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.GenerateRandomNumber(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics);
        }
        /// <summary>
        /// Hands the managed array to the ABI marshaller, which creates a runtime buffer from it.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer CreateFromByteArray(byte[] value)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.CreateFromByteArray(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, value);
        }
        /// <summary>
        /// The result comes back through the out parameter rather than as a return value.
        /// </summary>
        public static void CopyToByteArray(global::Windows.Storage.Streams.IBuffer buffer, out byte[] value)
        {
            global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.CopyToByteArray(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, buffer, out value);
        }
        /// <summary>
        /// The hex and Base64 members forward strings and buffers unchanged. Parsing, formatting
        /// and the handling of malformed input all happen in the runtime.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer DecodeFromHexString(string value)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.DecodeFromHexString(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, value);
        }
        public static string EncodeToHexString(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.EncodeToHexString(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, buffer);
        }
        public static global::Windows.Storage.Streams.IBuffer DecodeFromBase64String(string value)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.DecodeFromBase64String(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, value);
        }
        public static string EncodeToBase64String(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.EncodeToBase64String(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, buffer);
        }
        /// <summary>
        /// encoding selects how the runtime maps characters to bytes. For a round trip, pass the
        /// same value to ConvertBinaryToString.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer ConvertStringToBinary(string value, global::Windows.Security.Cryptography.BinaryStringEncoding encoding)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.ConvertStringToBinary(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, value, encoding);
        }
        /// <summary>
        /// The argument order differs here: encoding comes first, whereas ConvertStringToBinary
        /// takes it second.
        /// </summary>
        public static string ConvertBinaryToString(global::Windows.Security.Cryptography.BinaryStringEncoding encoding, global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.ConvertBinaryToString(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, encoding, buffer);
        }
    }
}
namespace Windows.Security.Cryptography.Core {
    using global::Windows.Foundation;
    using global::Windows.Storage.Streams;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// Static class of algorithm name strings. Each string is read from the runtime on every
    /// access; nothing is stored here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    static class AsymmetricAlgorithmNames
    {
        /// <summary>
        /// Same uncached factory lookup as CryptographicBuffer.As, but for this class.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames").AsInterface<I>();
        /// <summary>
        /// Cache for the first statics interface, which backs every property except EcdsaSha256,
        /// EcdsaSha384 and EcdsaSha512.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics
        {
            get
            {
                // Read once into a local so that the checks and the returned value agree under
                // concurrent writes.
                var localRef = ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics;
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    // Fetches the factory by IID, stores it and returns it in one expression;
                    // racing threads may each fetch, and the last write stays.
                    return ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.IID);
                }

                return localRef;
            }
        }
        /// <summary>
        /// Second statics interface, cached separately because it has its own IID. It backs only
        /// EcdsaSha256, EcdsaSha384 and EcdsaSha512.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2
        {
            get
            {
                var localRef = ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2;
                // Same refresh rule as the first cache: fetch again when the field is empty or was
                // filled in another context.
                if (localRef is null || !localRef.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Core.AsymmetricAlgorithmNames", global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.IID);
                }

                return localRef;
            }
        }
        /// <summary>
        /// Each getter makes a native call on every access. A caller that reads a name repeatedly
        /// may keep it in a local.
        /// </summary>
        public static string DsaSha1
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_DsaSha1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string DsaSha256
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_DsaSha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        /// <summary>
        /// The curve-specific Ecdsa names come from the first statics interface, like the Dsa names
        /// above.
        /// </summary>
        public static string EcdsaP256Sha256
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_EcdsaP256Sha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string EcdsaP384Sha384
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_EcdsaP384Sha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string EcdsaP521Sha512
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_EcdsaP521Sha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        /// <summary>
        /// The three Ecdsa names without a curve in their name go through the second statics
        /// interface. Reading any of them fetches that interface on first use.
        /// </summary>
        public static string EcdsaSha256
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.get_EcdsaSha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
            }
        }
        public static string EcdsaSha384
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.get_EcdsaSha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
            }
        }
        public static string EcdsaSha512
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStatics2Methods.get_EcdsaSha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics2);
            }
        }
        /// <summary>
        /// Back to the first statics interface, which serves all of the RSA names that follow.
        /// </summary>
        public static string RsaOaepSha1
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaOaepSha1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaOaepSha256
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaOaepSha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaOaepSha384
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaOaepSha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaOaepSha512
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaOaepSha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        /// <summary>
        /// Same forwarding pattern; the string itself comes from the runtime, not from this code.
        /// </summary>
        public static string RsaPkcs1
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaPkcs1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaSignPkcs1Sha1
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPkcs1Sha1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaSignPkcs1Sha256
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPkcs1Sha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaSignPkcs1Sha384
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPkcs1Sha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaSignPkcs1Sha512
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPkcs1Sha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        /// <summary>
        /// The PSS-named properties follow the same forwarding pattern through the first statics
        /// interface.
        /// </summary>
        public static string RsaSignPssSha1
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPssSha1(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaSignPssSha256
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPssSha256(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaSignPssSha384
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPssSha384(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
        public static string RsaSignPssSha512
        {
            get
            {
                return global::ABI.Windows.Security.Cryptography.Core.IAsymmetricAlgorithmNamesStaticsMethods.get_RsaSignPssSha512(_objRef_global__Windows_Security_Cryptography_Core_IAsymmetricAlgorithmNamesStatics);
            }
        }
    }
}
