/*
 * Exposes static copy operations between Windows Runtime input and output streams by forwarding
 * them to the native class's statics interface. That interface reference is cached in a static
 * field and fetched again whenever the cached one does not belong to the current context. As<I>
 * takes a different route: it looks up the factory on every call and casts it to the requested
 * interface.
 */
#pragma warning disable CS0109
using System;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Storage.Streams
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class RandomAccessStream
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics;
        /// <summary>
        /// Looks up the activation factory again on every call; this path does not use the cached
        /// statics reference.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("Windows.Storage.Streams.RandomAccessStream").AsInterface<I>();
        /// <summary>
        /// The cached reference is reused only while IsInCurrentContext is true; otherwise a new
        /// one is fetched and stored. Concurrent callers may each fetch one, and the last write
        /// stays.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics?.IsInCurrentContext is true ? ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics : ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics = ActivationFactory.Get("Windows.Storage.Streams.RandomAccessStream", ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.IID);
        public static global::Windows.Foundation.IAsyncOperationWithProgress<System.UInt64, System.UInt64> CopyAsync(global::Windows.Storage.Streams.IInputStream source, global::Windows.Storage.Streams.IOutputStream destination) => ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.CopyAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics, source, destination);
        /// <summary>
        /// Passes the byte limit in bytesToCopy through to the native method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<System.UInt64, System.UInt64> CopyAsync(global::Windows.Storage.Streams.IInputStream source, global::Windows.Storage.Streams.IOutputStream destination, System.UInt64 bytesToCopy) => ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.CopyAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics, source, destination, bytesToCopy);
        /// <summary>
        /// The arguments and the statics reference match the copy overloads; only the native method
        /// called differs.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<System.UInt64, System.UInt64> CopyAndCloseAsync(global::Windows.Storage.Streams.IInputStream source, global::Windows.Storage.Streams.IOutputStream destination) => ABI.Windows.Storage.Streams.IRandomAccessStreamStaticsMethods.CopyAndCloseAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamStatics, source, destination);
    }
}
