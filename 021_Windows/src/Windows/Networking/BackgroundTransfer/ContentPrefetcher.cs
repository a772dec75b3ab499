/*
 * Exposes the static members of the ContentPrefetcher runtime class as static properties, and has
 * no instances. There are two activation-factory references, one per native interface. Each is
 * cached in a volatile static field and fetched again when it is null or not valid in the current
 * context. ContentUris and IndirectContentUri go through the first interface;
 * LastSuccessfulPrefetchTime goes through the time interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using ABI.Windows.Networking.BackgroundTransfer;
using WinRT;

#pragma warning disable

namespace Windows.Networking.BackgroundTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class ContentPrefetcher
    {
        /// <summary>
        /// Cached factory references, null until first read and replaced whenever they fail the
        /// current-context check.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime;
        /// <summary>
        /// Reuses the cached reference only while IsInCurrentContext holds; otherwise it fetches
        /// and stores a new one. The store is a plain write, so racing refreshes leave the last one
        /// in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher
        {
            get
            {
                global::WinRT.IObjectReference __objRef_IContentPrefetcher = ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher;
                if (__objRef_IContentPrefetcher != null && __objRef_IContentPrefetcher.IsInCurrentContext)
                {
                    return __objRef_IContentPrefetcher;
                }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher = global::WinRT.ActivationFactory.Get(
                    "Windows.Networking.BackgroundTransfer.ContentPrefetcher",
                    global::ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.IID);
            }
        }
        /// <summary>
        /// Same revalidating getter, for the time interface, which backs only
        /// LastSuccessfulPrefetchTime.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime
        {
            get
            {
                global::WinRT.IObjectReference __objRef_IContentPrefetcherTime = ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime;
                if (__objRef_IContentPrefetcherTime != null && __objRef_IContentPrefetcherTime.IsInCurrentContext)
                {
                    return __objRef_IContentPrefetcherTime;
                }
                return ___objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime = global::WinRT.ActivationFactory.Get(
                    "Windows.Networking.BackgroundTransfer.ContentPrefetcher",
                    global::ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherTimeMethods.IID);
            }
        }
        /// <summary>
        /// There is no setter, and the list is whatever the native getter returns.
        /// </summary>
        public static global::System.Collections.Generic.IList<global::System.Uri> ContentUris
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.get_ContentUris(_objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher);
        }
        /// <summary>
        /// Read and written through the same IContentPrefetcher reference as ContentUris.
        /// </summary>
        public static global::System.Uri IndirectContentUri
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.get_IndirectContentUri(_objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher);
            set => ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherMethods.set_IndirectContentUri(_objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcher, value);
        }
        /// <summary>
        /// The nullable type lets this property return null as well as a time.
        /// </summary>
        public static global::System.DateTimeOffset? LastSuccessfulPrefetchTime
        {
            get => ABI.Windows.Networking.BackgroundTransfer.IContentPrefetcherTimeMethods.get_LastSuccessfulPrefetchTime(_objRef_global__Windows_Networking_BackgroundTransfer_IContentPrefetcherTime);
        }
        /// <summary>
        /// Fetches the activation factory again on each call, bypassing both static caches, and
        /// casts it to T.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.BackgroundTransfer.ContentPrefetcher").AsInterface<T>();
        }
    }
}
