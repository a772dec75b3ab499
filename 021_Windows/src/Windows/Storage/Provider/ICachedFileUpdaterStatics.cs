/*
 * Declares the static member for registering a file with the cached file updater. It ties the file
 * to a provider content id and sets when the updater is activated for reads and writes, and how it
 * behaves.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Provider;
using Windows.Storage.Streams;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9FC90920-7BCF-4888-A81E-102D7034D7CE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.ICachedFileUpdaterStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICachedFileUpdaterStatics
    {
        /// <summary>
        /// The options argument is a CachedFileOptions flags value, so its bits combine; for
        /// example, RequireUpdateOnAccess | UseCachedFileWhenOffline is 1 | 2 = 3, and None (0)
        /// keeps the default settings.
        /// </summary>
        void SetUpdateInformation(Windows.Storage.IStorageFile file, string contentId, ReadActivationMode readMode, WriteActivationMode writeMode, CachedFileOptions options);
    }
}
