/*
 * Caches seven activation factories for the KnownFolders class, one per statics interface. Each
 * getter has its own volatile field, so reading one never fetches the others. Every getter keeps
 * its factory only while it belongs to the current COM context and otherwise fetches a fresh one
 * under the same class name with its own IID.
 */
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class KnownFolders
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IKnownFoldersCameraRollStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IKnownFoldersCameraRollStatics
        {
            get {
                // A single volatile read keeps the null check, the context check and the return on
                // one reference.
                var localRef = ___objRef_global__Windows_Storage_IKnownFoldersCameraRollStatics;
                // Reused only when present and in the current context. For example, after a read
                // from a second context, the field holds that context's factory, and the first
                // context fetches again on its next read.
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // A miss fetches a factory for the camera-roll statics IID and stores it;
                    // concurrent misses may each fetch, and the last write remains.
                    return ___objRef_global__Windows_Storage_IKnownFoldersCameraRollStatics = WinRT.ActivationFactory.Get("Windows.Storage.KnownFolders", ABI.Windows.Storage.IKnownFoldersCameraRollStaticsMethods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IKnownFoldersPlaylistsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IKnownFoldersPlaylistsStatics
        {
            get {
                var localRef = ___objRef_global__Windows_Storage_IKnownFoldersPlaylistsStatics;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Same fetch-and-store step, asking for the playlists statics IID under the
                    // KnownFolders name.
                    return ___objRef_global__Windows_Storage_IKnownFoldersPlaylistsStatics = WinRT.ActivationFactory.Get("Windows.Storage.KnownFolders", ABI.Windows.Storage.IKnownFoldersPlaylistsStaticsMethods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IKnownFoldersSavedPicturesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IKnownFoldersSavedPicturesStatics
        {
            get {
                var localRef = ___objRef_global__Windows_Storage_IKnownFoldersSavedPicturesStatics;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Fetches the factory for the saved-pictures statics IID and replaces the
                    // cached value.
                    return ___objRef_global__Windows_Storage_IKnownFoldersSavedPicturesStatics = WinRT.ActivationFactory.Get("Windows.Storage.KnownFolders", ABI.Windows.Storage.IKnownFoldersSavedPicturesStaticsMethods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IKnownFoldersStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IKnownFoldersStatics
        {
            get {
                var localRef = ___objRef_global__Windows_Storage_IKnownFoldersStatics;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Fetches the factory for the base statics IID; it is cached apart from the
                    // numbered variants.
                    return ___objRef_global__Windows_Storage_IKnownFoldersStatics = WinRT.ActivationFactory.Get("Windows.Storage.KnownFolders", ABI.Windows.Storage.IKnownFoldersStaticsMethods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IKnownFoldersStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IKnownFoldersStatics2
        {
            get {
                var localRef = ___objRef_global__Windows_Storage_IKnownFoldersStatics2;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Fetches for the second statics IID; its field is separate from the other
                    // six.
                    return ___objRef_global__Windows_Storage_IKnownFoldersStatics2 = WinRT.ActivationFactory.Get("Windows.Storage.KnownFolders", ABI.Windows.Storage.IKnownFoldersStatics2Methods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IKnownFoldersStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IKnownFoldersStatics3
        {
            get {
                var localRef = ___objRef_global__Windows_Storage_IKnownFoldersStatics3;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Fetches for the third statics IID, refreshed only on a miss or a context
                    // change.
                    return ___objRef_global__Windows_Storage_IKnownFoldersStatics3 = WinRT.ActivationFactory.Get("Windows.Storage.KnownFolders", ABI.Windows.Storage.IKnownFoldersStatics3Methods.IID);
                }
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IKnownFoldersStatics4;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IKnownFoldersStatics4
        {
            get {
                var localRef = ___objRef_global__Windows_Storage_IKnownFoldersStatics4;
                if (localRef is object && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                else
                {
                    // Fetches for the fourth statics IID under the same class name as the other
                    // six.
                    return ___objRef_global__Windows_Storage_IKnownFoldersStatics4 = WinRT.ActivationFactory.Get("Windows.Storage.KnownFolders", ABI.Windows.Storage.IKnownFoldersStatics4Methods.IID);
                }
            }
        }
    }
}
