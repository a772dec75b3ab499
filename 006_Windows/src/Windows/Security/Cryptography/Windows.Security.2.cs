/*
 * Exposes the Windows Runtime CryptographicBuffer helpers as static methods for comparing buffers
 * and for generating random bytes and numbers. They also convert between buffers, byte arrays,
 * hex, Base64 and encoded strings. Every method forwards its arguments to the
 * ICryptographicBufferStatics interface through a single factory reference. That reference is
 * cached in a volatile static field and refetched whenever it is not valid in the current COM
 * context. No results are cached or post-processed on the managed side.
 */
namespace Windows.Security.Cryptography
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CryptographicBuffer
    {
        /// <summary>
        /// Fetches the factory anew on each call, skipping the cache, and views it as the
        /// caller-chosen interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.CryptographicBuffer").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics;
        /// <summary>
        /// Returns the cached statics reference while it IsInCurrentContext; otherwise it fetches,
        /// stores and returns a new one, and the last writer wins if threads race.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics => (___objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics is { } ___objRef && ___objRef.IsInCurrentContext) ? ___objRef : (___objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.CryptographicBuffer", global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.IID));
        /// <summary>
        /// The comparison runs natively, and the managed side returns its bool unchanged.
        /// </summary>
        public static bool Compare(global::Windows.Storage.Streams.IBuffer @object1, global::Windows.Storage.Streams.IBuffer @object2) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.Compare(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, @object1, @object2);
        /// <summary>
        /// The length passes straight through; since a uint cannot be negative, no range check is
        /// made here.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer GenerateRandom(uint length) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.GenerateRandom(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, length);
        public static uint GenerateRandomNumber() => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.GenerateRandomNumber(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics);
        public static global::Windows.Storage.Streams.IBuffer CreateFromByteArray(byte[] value) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.CreateFromByteArray(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, value);
        /// <summary>
        /// The array is returned through the out parameter, not as a return value.
        /// </summary>
        public static void CopyToByteArray(global::Windows.Storage.Streams.IBuffer buffer, out byte[] value) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.CopyToByteArray(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, buffer, out value);
        public static global::Windows.Storage.Streams.IBuffer DecodeFromHexString(string value) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.DecodeFromHexString(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, value);
        public static string EncodeToHexString(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.EncodeToHexString(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, buffer);
        public static global::Windows.Storage.Streams.IBuffer DecodeFromBase64String(string value) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.DecodeFromBase64String(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, value);
        public static string EncodeToBase64String(global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.EncodeToBase64String(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, buffer);
        /// <summary>
        /// Takes the string first and the encoding second, while ConvertBinaryToString below takes
        /// the encoding first. Swapped arguments will not compile because the types differ, but the
        /// order is easy to misread.
        /// </summary>
        public static global::Windows.Storage.Streams.IBuffer ConvertStringToBinary(string value, global::Windows.Security.Cryptography.BinaryStringEncoding encoding) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.ConvertStringToBinary(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, value, encoding);
        public static string ConvertBinaryToString(global::Windows.Security.Cryptography.BinaryStringEncoding encoding, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Security.Cryptography.ICryptographicBufferStaticsMethods.ConvertBinaryToString(_objRef_global__Windows_Security_Cryptography_ICryptographicBufferStatics, encoding, buffer);
    }
}
