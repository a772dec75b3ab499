namespace Windows.Storage
{
    /// <summary>
    /// Provides helper methods for reading and writing files.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class FileIO
    {
        /// <summary>
        /// Holds the IFileIOStatics factory reference. It is reused only while IsInCurrentContext
        /// is true, and replaced when a call comes from another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IFileIOStatics;
        /// <summary>
        /// Queries the activation factory on every call for any interface I. The cached statics
        /// reference is not involved.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.FileIO").AsInterface<I>();
        /// <summary>
        /// A reference from another context is not reused. The property fetches a fresh one and
        /// overwrites the field, and concurrent misses may each fetch one, with the last write
        /// kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IFileIOStatics => ___objRef_global__Windows_Storage_IFileIOStatics is {} objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Storage_IFileIOStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.FileIO", global::ABI.Windows.Storage.IFileIOStaticsMethods.IID));
        /// <summary>
        /// Reads text from a file asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(global::Windows.Storage.IStorageFile file)
        {
            // Returns the pending operation without awaiting it. Failures of the read surface only
            // when the caller awaits or observes the operation.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.ReadTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file);
        }
        /// <summary>
        /// Reads text from a file asynchronously using the specified encoding.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(global::Windows.Storage.IStorageFile file, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            // Same as the overload above, except the file is decoded with the given encoding
            // instead of a default chosen by the service.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.ReadTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, encoding);
        }
        /// <summary>
        /// Writes text to a file asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction WriteTextAsync(global::Windows.Storage.IStorageFile file, string contents)
        {
            // Replaces the file's contents, unlike AppendTextAsync, which adds to the end.
            // Completion and errors are reported through the returned action.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.WriteTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, contents);
        }
        /// <summary>
        /// Writes text to a file asynchronously using the specified encoding.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction WriteTextAsync(global::Windows.Storage.IStorageFile file, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            // The encoding applies to the written text. A file written this way should be read
            // back with the same encoding.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.WriteTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, contents, encoding);
        }
        /// <summary>
        /// Appends new text to a file asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction AppendTextAsync(global::Windows.Storage.IStorageFile file, string contents)
        {
            // Adds contents to the end of the file and keeps what is already there.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.AppendTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, contents);
        }
        /// <summary>
        /// Appends new text to a file asynchronously using the specified encoding.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction AppendTextAsync(global::Windows.Storage.IStorageFile file, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.AppendTextAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, contents, encoding);
        }
        /// <summary>
        /// Reads lines from a file asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(global::Windows.Storage.IStorageFile file)
        {
            // The result is a list with one string per line of the file.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.ReadLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file);
        }
        /// <summary>
        /// Reads lines from a file asynchronously using the specified encoding.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(global::Windows.Storage.IStorageFile file, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.ReadLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, encoding);
        }
        /// <summary>
        /// Writes lines to a file asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(global::Windows.Storage.IStorageFile file, global::System.Collections.Generic.IEnumerable<string> lines)
        {
            // Replaces the file's contents with the given lines. AppendLinesAsync keeps the
            // existing contents.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.WriteLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, lines);
        }
        /// <summary>
        /// Writes lines to a file asynchronously using the specified encoding.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(global::Windows.Storage.IStorageFile file, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.WriteLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, lines, encoding);
        }
        /// <summary>
        /// Appends lines to a file asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(global::Windows.Storage.IStorageFile file, global::System.Collections.Generic.IEnumerable<string> lines)
        {
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.AppendLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, lines);
        }
        /// <summary>
        /// Appends lines to a file asynchronously using the specified encoding.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(global::Windows.Storage.IStorageFile file, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding)
        {
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.AppendLinesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, lines, encoding);
        }
        /// <summary>
        /// Reads bytes from a file asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ReadBufferAsync(global::Windows.Storage.IStorageFile file)
        {
            // Returns the raw bytes as an IBuffer, with no text decoding.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.ReadBufferAsync(_objRef_global__Windows_Storage_IFileIOStatics, file);
        }
        /// <summary>
        /// Writes a buffer to a file asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction WriteBufferAsync(global::Windows.Storage.IStorageFile file, global::Windows.Storage.Streams.IBuffer buffer)
        {
            // Takes an IBuffer. WriteBytesAsync below takes a managed byte array for the same kind
            // of write.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.WriteBufferAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, buffer);
        }
        /// <summary>
        /// Writes bytes to a file asynchronously.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction WriteBytesAsync(global::Windows.Storage.IStorageFile file, byte[] buffer)
        {
            // Writes the byte array as given. This call does not validate the array or its length.
            return global::ABI.Windows.Storage.IFileIOStaticsMethods.WriteBytesAsync(_objRef_global__Windows_Storage_IFileIOStatics, file, buffer);
        }
    }
}
