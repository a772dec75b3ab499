/*
 * Exposes the Windows Runtime PathIO statics as plain static methods that read, write and append
 * text, lines and byte buffers at an absolute path. Every method reads the
 * _objRef_global__Windows_Storage_IPathIOStatics property, which reuses the cached
 * activation-factory reference when it is valid in the calling context and otherwise fetches and
 * caches a fresh one. That reference and the arguments then go to the matching
 * IPathIOStaticsMethods call. Results come back as IAsyncOperation or IAsyncAction objects for the
 * caller to await.
 */
namespace Windows.Storage;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class PathIO
{
    /// <summary>
    /// Cache for the IPathIOStatics factory reference, null until the property below first runs. It
    /// is volatile so a reference written by one thread is seen by reads on others.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IPathIOStatics;

    /// <summary>
    /// Looks up the PathIO activation factory on every call and casts it to I. Nothing here caches
    /// the result, unlike the property below.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.PathIO").AsInterface<I>();

    private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IPathIOStatics
    {
        get
        {
            // Reads the shared field once into a local, so the null check, the context check and
            // the returned value all use the same reference even if another thread replaces the
            // field meanwhile.
            var objRef = ___objRef_global__Windows_Storage_IPathIOStatics;
            // A cached reference is reused only when it is valid in the calling context. When
            // IsInCurrentContext is false, the code fetches a reference for the current context,
            // and that reference overwrites the cache.
            if (objRef != null && objRef.IsInCurrentContext)
            {
                return objRef;
            }

            // The assignment stores and returns the new reference in one step. If two threads miss
            // the cache together, each fetches one and the field keeps whichever is written last.
            return ___objRef_global__Windows_Storage_IPathIOStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.PathIO", global::ABI.Windows.Storage.IPathIOStaticsMethods.IID);
        }
    }

    /// <summary>
    /// Reads the property on each call, so a call from a new context can replace the cached
    /// reference. This overload passes no encoding; the overload below passes the caller's
    /// UnicodeEncoding through unchanged.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(string absolutePath) => global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath);

    public static global::Windows.Foundation.IAsyncOperation<string> ReadTextAsync(string absolutePath, global::Windows.Storage.Streams.UnicodeEncoding encoding) => global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, encoding);

    /// <summary>
    /// WriteTextAsync and AppendTextAsync differ only in the ABI method they call. Both forward the
    /// path and contents untouched.
    /// </summary>
    public static global::Windows.Foundation.IAsyncAction WriteTextAsync(string absolutePath, string contents) => global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, contents);

    public static global::Windows.Foundation.IAsyncAction WriteTextAsync(string absolutePath, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding) => global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, contents, encoding);

    public static global::Windows.Foundation.IAsyncAction AppendTextAsync(string absolutePath, string contents) => global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, contents);

    public static global::Windows.Foundation.IAsyncAction AppendTextAsync(string absolutePath, string contents, global::Windows.Storage.Streams.UnicodeEncoding encoding) => global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendTextAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, contents, encoding);

    /// <summary>
    /// The line list is produced by the ABI method and returned inside the async operation.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(string absolutePath) => global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath);

    public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<string>> ReadLinesAsync(string absolutePath, global::Windows.Storage.Streams.UnicodeEncoding encoding) => global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, encoding);

    /// <summary>
    /// The lines sequence is handed to the ABI layer as an IEnumerable&lt;string&gt; for
    /// marshaling, with no copying or checking here.
    /// </summary>
    public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines) => global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, lines);

    public static global::Windows.Foundation.IAsyncAction WriteLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding) => global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, lines, encoding);

    public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines) => global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, lines);

    public static global::Windows.Foundation.IAsyncAction AppendLinesAsync(string absolutePath, global::System.Collections.Generic.IEnumerable<string> lines, global::Windows.Storage.Streams.UnicodeEncoding encoding) => global::ABI.Windows.Storage.IPathIOStaticsMethods.AppendLinesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, lines, encoding);

    /// <summary>
    /// ReadBufferAsync returns an IBuffer, while the two write methods below accept either an
    /// IBuffer or a managed byte array.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> ReadBufferAsync(string absolutePath) => global::ABI.Windows.Storage.IPathIOStaticsMethods.ReadBufferAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath);

    public static global::Windows.Foundation.IAsyncAction WriteBufferAsync(string absolutePath, global::Windows.Storage.Streams.IBuffer buffer) => global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteBufferAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, buffer);

    /// <summary>
    /// Takes a plain byte[] rather than an IBuffer, so callers holding managed bytes need no buffer
    /// wrapper.
    /// </summary>
    public static global::Windows.Foundation.IAsyncAction WriteBytesAsync(string absolutePath, byte[] buffer) => global::ABI.Windows.Storage.IPathIOStaticsMethods.WriteBytesAsync(_objRef_global__Windows_Storage_IPathIOStatics, absolutePath, buffer);
}
