/*
 * Declares, as internal C# interfaces, a group of Windows Runtime storage contracts so that
 * managed code can call runtime storage objects through their interfaces. Each interface has three
 * attributes: a Guid giving the interface ID used when a runtime object is queried for it, a
 * WindowsRuntimeHelperType pointing at the matching ABI type that does the marshaling, and a
 * ContractVersion naming the API contract it belongs to. Newer members sit on separate interfaces,
 * some of which extend an older one, so existing interfaces keep their shape. The file only
 * declares these shapes and contains no executable logic.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Storage;

namespace Windows.Storage
{
    /// <summary>
    /// Common item surface: rename, delete, a basic-properties query, a type test and four
    /// read-only properties. The Guid must equal the interface ID the runtime object answers to. If
    /// it differed, casting a runtime object to this interface would fail when the object is
    /// queried, not when the code is compiled.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageItem))]
    [global::System.Runtime.InteropServices.Guid("4207A996-CA2F-42F7-BDE8-8B10457A7F30")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageItem
    {
        /// <summary>
        /// Windows Runtime metadata does not let overloads share one name, so the Overload
        /// attribute gives each C# overload its own metadata name. The one-argument form takes no
        /// NameCollisionOption and is registered under the name with the DefaultOptions suffix.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("RenameAsyncOverloadDefaultOptions")]
        Windows.Foundation.IAsyncAction RenameAsync(string desiredName);
        [Windows.Foundation.Metadata.Overload("RenameAsync")]
        Windows.Foundation.IAsyncAction RenameAsync(string desiredName, NameCollisionOption option);
        /// <summary>
        /// The same naming scheme applies here. Only the form that takes a StorageDeleteOption is
        /// registered under the plain name "DeleteAsync".
        /// </summary>
        [Windows.Foundation.Metadata.Overload("DeleteAsyncOverloadDefaultOptions")]
        Windows.Foundation.IAsyncAction DeleteAsync();
        [Windows.Foundation.Metadata.Overload("DeleteAsync")]
        Windows.Foundation.IAsyncAction DeleteAsync(StorageDeleteOption option);
        /// <summary>
        /// Unlike the IAsyncAction methods above, which report completion with no value, this
        /// returns an IAsyncOperation whose BasicProperties result is available only after the
        /// operation completes.
        /// </summary>
        Windows.Foundation.IAsyncOperation<Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync();
        bool IsOfType(StorageItemTypes type);
        /// <summary>
        /// The global:: qualifier matters here because the file sits inside namespace
        /// Windows.Storage. An unqualified "System" would be looked up in the enclosing Windows
        /// namespace first and bind to Windows.System, the namespace that holds User, not to the
        /// .NET System namespace.
        /// </summary>
        global::System.DateTimeOffset DateCreated { get; }
        string Name { get; }
        string Path { get; }
        Windows.Storage.FileAttributes Attributes { get; }
    }

    /// <summary>
    /// Because this extends IStorageItem, an implementer must also supply every IStorageItem
    /// member. GetParentAsync and IsEqual are reached through this interface's own ID, not
    /// IStorageItem's.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageItem2))]
    [global::System.Runtime.InteropServices.Guid("53F926D2-083C-4283-B45B-81C007237E44")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageItem2 : Windows.Storage.IStorageItem
    {
        Windows.Foundation.IAsyncOperation<StorageFolder> GetParentAsync();
        /// <summary>
        /// The parameter is the base IStorageItem, so any item object can be passed for comparison,
        /// not only an IStorageItem2.
        /// </summary>
        bool IsEqual(IStorageItem item);
    }

    /// <summary>
    /// Display text, a folder-relative ID, content properties and thumbnail retrieval for an item.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageItemProperties))]
    [global::System.Runtime.InteropServices.Guid("86664478-8029-46FE-A789-1C2F3E2FFB5C")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageItemProperties
    {
        /// <summary>
        /// The three GetThumbnailAsync overloads form a ladder. The first takes only the mode, the
        /// second adds requestedSize, and the third adds ThumbnailOptions. Each step is registered
        /// under its own metadata name, and only the full form uses the plain name.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("GetThumbnailAsyncOverloadDefaultSizeDefaultOptions")]
        Windows.Foundation.IAsyncOperation<Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode mode);
        [Windows.Foundation.Metadata.Overload("GetThumbnailAsyncOverloadDefaultOptions")]
        Windows.Foundation.IAsyncOperation<Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize);
        [Windows.Foundation.Metadata.Overload("GetThumbnailAsync")]
        Windows.Foundation.IAsyncOperation<Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, Windows.Storage.FileProperties.ThumbnailOptions options);
        string DisplayName { get; }
        string DisplayType { get; }
        string FolderRelativeId { get; }
        Windows.Storage.FileProperties.StorageItemContentProperties Properties { get; }
    }

    /// <summary>
    /// Extends IStorageItemProperties and repeats the same three-step overload ladder (mode; mode
    /// and size; mode, size and options) for GetScaledImageAsThumbnailAsync, with one distinct
    /// metadata name per step.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageItemProperties2))]
    [global::System.Runtime.InteropServices.Guid("8E86A951-04B9-4BD2-929D-FEF3F71621D0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageItemProperties2 : Windows.Storage.IStorageItemProperties
    {
        [Windows.Foundation.Metadata.Overload("GetScaledImageAsThumbnailAsyncOverloadDefaultSizeDefaultOptions")]
        Windows.Foundation.IAsyncOperation<Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode mode);
        [Windows.Foundation.Metadata.Overload("GetScaledImageAsThumbnailAsyncOverloadDefaultOptions")]
        Windows.Foundation.IAsyncOperation<Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize);
        [Windows.Foundation.Metadata.Overload("GetScaledImageAsThumbnailAsync")]
        Windows.Foundation.IAsyncOperation<Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, Windows.Storage.FileProperties.ThumbnailOptions options);
    }

    /// <summary>
    /// A second extension of IStorageItemProperties, separate from IStorageItemProperties2. It adds
    /// only the read-only Provider property, so an object may implement either extension without
    /// the other.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageItemPropertiesWithProvider))]
    [global::System.Runtime.InteropServices.Guid("861BF39B-6368-4DEE-B40E-74684A5CE714")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageItemPropertiesWithProvider : Windows.Storage.IStorageItemProperties
    {
        StorageProvider Provider { get; }
    }

    /// <summary>
    /// Unlike IStorageItem2, this does not extend another interface and carries one method. Its
    /// result is typed as IStorageItem rather than a file or folder type, so callers test the item
    /// with IsOfType or cast it before using type-specific members.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageFolder2))]
    [global::System.Runtime.InteropServices.Guid("E827E8B9-08D9-4A8E-A0AC-FE5ED3CBBBD3")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageFolder2
    {
        Windows.Foundation.IAsyncOperation<IStorageItem> TryGetItemAsync(string name);
    }

    /// <summary>
    /// The ContractVersion value here (393216u) differs from the 65536u carried by IStorageFolder2.
    /// Code that checks whether a contract version is present must use the value declared on this
    /// interface.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageFolder3))]
    [global::System.Runtime.InteropServices.Guid("9F617899-BDE1-4124-AEB3-B06AD96F98D4")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageFolder3
    {
        StorageLibraryChangeTracker TryGetChangeTracker();
    }

    /// <summary>
    /// By Windows Runtime convention, a Statics interface is obtained from a class's activation
    /// factory and carries that class's static members. This one resolves a folder from a path
    /// string.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageFolderStatics))]
    [global::System.Runtime.InteropServices.Guid("08F327FF-85D5-48B9-AEE9-28511E339F9F")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageFolderStatics
    {
        Windows.Foundation.IAsyncOperation<StorageFolder> GetFolderFromPathAsync(string path);
    }

    /// <summary>
    /// Adds a per-user variant of the path lookup. The Windows.System.User argument comes before
    /// the path, and IStorageFileStatics2 below uses the same order for files.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageFolderStatics2))]
    [global::System.Runtime.InteropServices.Guid("B4656DC3-71D2-467D-8B29-371F0F62BF6F")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageFolderStatics2
    {
        Windows.Foundation.IAsyncOperation<StorageFolder> GetFolderFromPathForUserAsync(Windows.System.User user, string path);
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageFileStatics2))]
    [global::System.Runtime.InteropServices.Guid("5C76A781-212E-4AF9-8F04-740CAE108974")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageFileStatics2
    {
        Windows.Foundation.IAsyncOperation<StorageFile> GetFileFromPathForUserAsync(Windows.System.User user, string path);
    }

    /// <summary>
    /// Holds only the IsAvailable flag, on an interface separate from the other file interfaces, so
    /// it is queried by its own ID.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailability))]
    [global::System.Runtime.InteropServices.Guid("AFCBBE9B-582B-4133-9648-E44CA46EE491")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageFilePropertiesWithAvailability
    {
        bool IsAvailable { get; }
    }

    /// <summary>
    /// Both methods take StorageOpenOptions and are registered as "OpenWithOptionsAsync" and
    /// "OpenTransactedWriteWithOptionsAsync". That leaves the plain OpenAsync and
    /// OpenTransactedWriteAsync names free for other interfaces.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IStorageFile2))]
    [global::System.Runtime.InteropServices.Guid("954E4BCF-0A77-42FB-B777-C2ED58A52E44")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IStorageFile2
    {
        [Windows.Foundation.Metadata.Overload("OpenWithOptionsAsync")]
        Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(FileAccessMode accessMode, StorageOpenOptions options);
        [Windows.Foundation.Metadata.Overload("OpenTransactedWriteWithOptionsAsync")]
        Windows.Foundation.IAsyncOperation<StorageStreamTransaction> OpenTransactedWriteAsync(StorageOpenOptions options);
    }

    /// <summary>
    /// Seven synchronous folder properties. Six are written with global:: qualification and
    /// VideosLibrary is not, but all seven bind to the same StorageFolder type because the file is
    /// inside namespace Windows.Storage.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IKnownFoldersStatics))]
    [global::System.Runtime.InteropServices.Guid("5A2A7520-4802-452D-9AD9-4351ADA7EC35")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IKnownFoldersStatics
    {
        global::Windows.Storage.StorageFolder DocumentsLibrary { get; }
        global::Windows.Storage.StorageFolder HomeGroup { get; }
        global::Windows.Storage.StorageFolder MediaServerDevices { get; }
        global::Windows.Storage.StorageFolder MusicLibrary { get; }
        global::Windows.Storage.StorageFolder PicturesLibrary { get; }
        global::Windows.Storage.StorageFolder RemovableDevices { get; }
        StorageFolder VideosLibrary { get; }
    }

    /// <summary>
    /// Three more known-folder properties on a separate statics interface, with the same
    /// synchronous getter shape as IKnownFoldersStatics.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IKnownFoldersStatics2))]
    [global::System.Runtime.InteropServices.Guid("194BD0CD-CF6E-4D07-9D53-E9163A2536E9")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IKnownFoldersStatics2
    {
        StorageFolder AppCaptures { get; }
        StorageFolder Objects3D { get; }
        StorageFolder RecordedCalls { get; }
    }

    /// <summary>
    /// Unlike the property getters above, this looks a folder up asynchronously by KnownFolderId
    /// and for a given user. A later interface adds the same lookup without a user.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IKnownFoldersStatics3))]
    [global::System.Runtime.InteropServices.Guid("C5194341-9742-4ED5-823D-FC1401148764")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IKnownFoldersStatics3
    {
        Windows.Foundation.IAsyncOperation<StorageFolder> GetFolderForUserAsync(Windows.System.User user, KnownFolderId folderId);
    }

    /// <summary>
    /// RequestAccessAsync and RequestAccessForUserAsync only report a KnownFoldersAccessStatus for
    /// the caller to inspect. GetFolderAsync is a separate call, and nothing in these declarations
    /// ties an access request to a later folder lookup.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IKnownFoldersStatics4))]
    [global::System.Runtime.InteropServices.Guid("1722E6BF-9FF9-4B21-BED5-90ECB13A192E")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IKnownFoldersStatics4
    {
        Windows.Foundation.IAsyncOperation<KnownFoldersAccessStatus> RequestAccessAsync(KnownFolderId folderId);
        Windows.Foundation.IAsyncOperation<KnownFoldersAccessStatus> RequestAccessForUserAsync(Windows.System.User user, KnownFolderId folderId);
        Windows.Foundation.IAsyncOperation<StorageFolder> GetFolderAsync(KnownFolderId folderId);
    }

    /// <summary>
    /// Each of the next three statics interfaces holds a single folder property under its own
    /// interface ID, so support for each can be queried independently.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IKnownFoldersCameraRollStatics))]
    [global::System.Runtime.InteropServices.Guid("5D115E66-27E8-492F-B8E5-2F90896CD4CD")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IKnownFoldersCameraRollStatics
    {
        StorageFolder CameraRoll { get; }
    }

    /// <summary>
    /// Holds only the Playlists folder property, queried through its own interface ID.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IKnownFoldersPlaylistsStatics))]
    [global::System.Runtime.InteropServices.Guid("DAD5ECD6-306F-4D6A-B496-46BA8EB106CE")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IKnownFoldersPlaylistsStatics
    {
        StorageFolder Playlists { get; }
    }

    /// <summary>
    /// Holds only the SavedPictures folder property, again under its own interface ID.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.IKnownFoldersSavedPicturesStatics))]
    [global::System.Runtime.InteropServices.Guid("055C93EA-253D-467C-B6CA-A97DA1E9A18D")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IKnownFoldersSavedPicturesStatics
    {
        StorageFolder SavedPictures { get; }
    }

    /// <summary>
    /// Describes a version-change request with both versions as uint. GetDeferral returns a
    /// SetVersionDeferral, the object whose Complete method is declared on the next interface.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ISetVersionRequest))]
    [global::System.Runtime.InteropServices.Guid("B9C76B9B-1056-4E69-8330-162619956F9B")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISetVersionRequest
    {
        SetVersionDeferral GetDeferral();
        uint CurrentVersion { get; }
        uint DesiredVersion { get; }
    }

    /// <summary>
    /// Complete takes no arguments and returns nothing, so it signals only that deferred work is
    /// finished. Any outcome has to be conveyed some other way.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.ISetVersionDeferral))]
    [global::System.Runtime.InteropServices.Guid("033508A2-781A-437A-B078-3F32BADCFE47")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface ISetVersionDeferral
    {
        void Complete();
    }
}
