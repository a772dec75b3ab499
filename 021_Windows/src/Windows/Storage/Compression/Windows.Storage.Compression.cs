/*
 * Declares the Windows Runtime interface shapes for stream compression: a compressor that is
 * itself an output stream and is created from another output stream, a decompressor that is itself
 * an input stream and is created from another input stream, and a factory for each. Each interface
 * carries a Guid that serves as its COM interface ID and a WindowsRuntimeHelperType naming the ABI
 * type that performs its native calls.
 */
namespace Windows.Storage.Compression
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("0AC3645A-57AC-4EE1-B702-84D39D5424E0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Compression.ICompressor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICompressor : global::Windows.Storage.Streams.IOutputStream, global::System.IDisposable
    {
        /// <summary>
        /// Returns an asynchronous bool result. The compressor also inherits IOutputStream, so its
        /// write and flush members sit beside this one.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> FinishAsync();
        /// <summary>
        /// Returns an IOutputStream, the same type the factory accepts as underlyingStream.
        /// </summary>
        global::Windows.Storage.Streams.IOutputStream DetachStream();
    }

    /// <summary>
    /// InvalidAlgorithm is 0, so default(CompressAlgorithm) and any uninitialized field of this
    /// type hold InvalidAlgorithm rather than one of the usable algorithms numbered 1 to 5.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Storage.Compression.CompressAlgorithm>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum CompressAlgorithm
    {
        InvalidAlgorithm= 0,
        NullAlgorithm= 1,
        Mszip= 2,
        Xpress= 3,
        XpressHuff= 4,
        Lzms= 5,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5F3D96A4-2CFB-442C-A8BA-D7D11B039DA0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Compression.ICompressorFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICompressorFactory
    {
        global::Windows.Storage.Compression.Compressor CreateCompressor(global::Windows.Storage.Streams.IOutputStream underlyingStream);
        /// <summary>
        /// Unlike CreateCompressor, this overload takes the algorithm and a uint block size
        /// explicitly. Both overloads return the Compressor class, not the ICompressor interface.
        /// </summary>
        global::Windows.Storage.Compression.Compressor CreateCompressorEx(
            global::Windows.Storage.Streams.IOutputStream underlyingStream,
            global::Windows.Storage.Compression.CompressAlgorithm algorithm,
            uint blockSize);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B883FE46-D68A-4C8B-ADA0-4EE813FC5283")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Compression.IDecompressor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDecompressor : global::Windows.Storage.Streams.IInputStream, global::System.IDisposable
    {
        global::Windows.Storage.Streams.IInputStream DetachStream();
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5337E252-1DA2-42E1-8834-0379D28D742F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Compression.IDecompressorFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IDecompressorFactory
    {
        /// <summary>
        /// Takes only the underlying input stream. Unlike CreateCompressorEx, it has no algorithm
        /// or block size parameter.
        /// </summary>
        global::Windows.Storage.Compression.Decompressor CreateDecompressor(global::Windows.Storage.Streams.IInputStream underlyingStream);
    }
}
