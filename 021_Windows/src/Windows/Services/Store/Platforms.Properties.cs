/*
 * Declares the managed view of the Windows Runtime Store service: interfaces for the store
 * context, licenses, package updates, product queries, purchases, install queue items and raw
 * requests, plus the enums their results report. Each interface is bound to its runtime identity
 * by a Guid attribute, and to an ABI helper type that marshals calls across the Windows Runtime
 * boundary through the WinRT projection library. A caller gets a StoreContext through the statics
 * interface and starts asynchronous operations on it. The results come back as objects that pair a
 * status enum with an ExtendedError exception, while install and update work also appears as queue
 * items with their own status objects and events. Every type here carries a ContractVersion value,
 * so members added later sit in separate suffixed interfaces such as IStoreQueueItem2 rather than
 * in the base ones.
 */
namespace Windows.Services.Store {
    /// <summary>
    /// Holds the context operations for downloading and installing packages, checking whether a
    /// license can be acquired, reading the install queue and uninstalling. The Guid must stay
    /// equal to the runtime interface identifier, because the ABI helper looks up the native
    /// interface by it; a changed value would make every call through this interface fail to
    /// resolve.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("E26226CA-1A01-4730-85A6-ECC896E4AE38")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreContext3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal interface IStoreContext3
    {
        /// <summary>
        /// Takes StorePackageUpdate objects the caller already holds, not store IDs. The operation
        /// reports StorePackageUpdateStatus values as progress while it runs and ends with one
        /// StorePackageUpdateResult, so a caller needs both a progress handler and the final result
        /// to follow each package.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> TrySilentDownloadStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates);
        /// <summary>
        /// Same input, progress and result types as the download-only method above; the two differ
        /// only in whether installation follows the download.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> TrySilentDownloadAndInstallStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates);
        /// <summary>
        /// Checks licensing for a package identified by its Package object. The store-ID overload
        /// on the next line returns the same result type, so the caller picks whichever identifier
        /// it holds.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreCanAcquireLicenseResult> CanAcquireStoreLicenseForOptionalPackageAsync(global::Windows.ApplicationModel.Package optionalPackage);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreCanAcquireLicenseResult> CanAcquireStoreLicenseAsync(string productStoreId);
        /// <summary>
        /// Windows Runtime needs a unique name for every method, while C# overloads share one. The
        /// Overload attribute maps this three-argument GetStoreProductsAsync to the runtime name
        /// GetStoreProductsWithOptionsAsync. The options argument is a StoreProductOptions, whose
        /// ActionFilters list is filled before the call.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetStoreProductsWithOptionsAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetStoreProductsAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, global::System.Collections.Generic.IEnumerable<string> storeIds, global::Windows.Services.Store.StoreProductOptions storeProductOptions);
        /// <summary>
        /// Returns queue items without any filter argument, while GetStoreQueueItemsAsync below
        /// narrows the list to the given store IDs. Both give a read-only list of the
        /// StoreQueueItem type that IStoreContext4 accepts for reordering.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem>> GetAssociatedStoreQueueItemsAsync();
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem>> GetStoreQueueItemsAsync(global::System.Collections.Generic.IEnumerable<string> storeIds);
        /// <summary>
        /// Maps to the runtime name RequestDownloadAndInstallStorePackagesWithInstallOptionsAsync,
        /// so it can share a C# name with the options-free call. Its second argument is the
        /// single-flag IStorePackageInstallOptions object.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("RequestDownloadAndInstallStorePackagesWithInstallOptionsAsync")]
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadAndInstallStorePackagesAsync(global::System.Collections.Generic.IEnumerable<string> storeIds, global::Windows.Services.Store.StorePackageInstallOptions storePackageInstallOptions);
        /// <summary>
        /// Identifies packages by store ID strings rather than by StorePackageUpdate objects, and
        /// reports progress and result with the same types as the update methods above.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> DownloadAndInstallStorePackagesAsync(global::System.Collections.Generic.IEnumerable<string> storeIds);
        /// <summary>
        /// The four uninstall methods form a two-by-two set: Request or plain prefix, and Package
        /// object or store ID string. Each returns a StoreUninstallStorePackageResult, whose Status
        /// is a StoreUninstallStorePackageStatus.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> RequestUninstallStorePackageAsync(global::Windows.ApplicationModel.Package package);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> RequestUninstallStorePackageByStoreIdAsync(string storeId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> UninstallStorePackageAsync(global::Windows.ApplicationModel.Package package);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> UninstallStorePackageByStoreIdAsync(string storeId);
        /// <summary>
        /// Read-only flag exposed by the context itself, with no arguments, so it can be read
        /// before choosing one of the TrySilent methods above.
        /// </summary>
        bool CanSilentlyDownloadStorePackageUpdates { get; }
    }

    /// <summary>
    /// Adds two context operations under a higher ContractVersion value than IStoreContext3. It is
    /// a separate interface, not a subtype, so the projection reaches it through its own Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("AF9C6F69-BEA1-4BF4-8E74-AE03E206C6B0")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreContext4))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 262144u)]
    internal interface IStoreContext4
    {
        /// <summary>
        /// Takes no arguments; the outcome, including whether anything changed, is read from the
        /// StoreRateAndReviewResult.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreRateAndReviewResult> RequestRateAndReviewAppAsync();
        /// <summary>
        /// Accepts and returns StoreQueueItem collections, the same type that
        /// GetAssociatedStoreQueueItemsAsync returns, so the output of that call can be fed
        /// straight into this one.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem>> SetInstallOrderForAssociatedStoreQueueItemsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StoreQueueItem> items);
    }

    /// <summary>
    /// Static entry points that produce a StoreContext, the object every IStoreContext3 and
    /// IStoreContext4 operation runs on.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("9C06EE5F-15C0-4E72-9330-D6191CEBD19C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreContextStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreContextStatics
    {
        /// <summary>
        /// Needs no argument, unlike GetForUser below, which binds the context to a given
        /// Windows.System.User.
        /// </summary>
        global::Windows.Services.Store.StoreContext GetDefault();
        global::Windows.Services.Store.StoreContext GetForUser(global::Windows.System.User user);
    }

    /// <summary>
    /// Read-only image metadata. Width and Height are uint, so a size can never be negative, and
    /// Uri is projected as System.Uri, so callers use the .NET type directly.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("081FD248-ADB4-4B64-A993-784789926ED5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreImage))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreImage
    {
        string Caption { get; }
        uint Height { get; }
        string ImagePurposeTag { get; }
        global::System.Uri Uri { get; }
        uint Width { get; }
    }

    /// <summary>
    /// Read-only license view. ExpirationDate arrives as a DateTimeOffset, and ExtendedJsonData is
    /// a raw JSON string left to the caller to parse.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("26DC9579-4C4F-4F30-BC89-649F60E36055")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreLicense))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreLicense
    {
        global::System.DateTimeOffset ExpirationDate { get; }
        string ExtendedJsonData { get; }
        string InAppOfferToken { get; }
        bool IsActive { get; }
        string SkuStoreId { get; }
    }

    /// <summary>
    /// A single settable flag, passed as the storePackageInstallOptions argument of
    /// RequestDownloadAndInstallStorePackagesAsync in IStoreContext3.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("1D3D630C-0CCD-44DD-8C59-80810A729973")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStorePackageInstallOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal interface IStorePackageInstallOptions
    {
        bool AllowForcedAppRestart { get; set; }
    }

    /// <summary>
    /// Inherits IDisposable, so a using block disposes the license object. ReleaseLicense is a
    /// separate explicit call, and LicenseLost passes the StorePackageLicense as sender with an
    /// untyped argument.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("0C465714-14E1-4973-BD14-F77724271E99")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStorePackageLicense))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStorePackageLicense : global::System.IDisposable
    {
        void ReleaseLicense();
        bool IsValid { get; }
        global::Windows.ApplicationModel.Package Package { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object> LicenseLost;
    }

    /// <summary>
    /// Pairs a Package with a Mandatory flag. Objects of this shape are what the two TrySilent
    /// methods of IStoreContext3 take as input.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("140FA150-3CBF-4A35-B91F-48271C31B072")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStorePackageUpdate))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStorePackageUpdate
    {
        bool Mandatory { get; }
        global::Windows.ApplicationModel.Package Package { get; }
    }

    /// <summary>
    /// Gives one OverallState for the whole operation plus a read-only list with one
    /// StorePackageUpdateStatus per package, the same status type the operations report as
    /// progress.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("E79142ED-61F9-4893-B4FE-CF191603AF7B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStorePackageUpdateResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStorePackageUpdateResult
    {
        global::Windows.Services.Store.StorePackageUpdateState OverallState { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdateStatus> StorePackageUpdateStatuses { get; }
    }

    /// <summary>
    /// Holds a further member of the update result under a higher ContractVersion value: the queue
    /// items behind the update, of the type IStoreQueueItem describes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("071D012E-BC62-4F2E-87EA-99D801AEAF98")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStorePackageUpdateResult2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal interface IStorePackageUpdateResult2
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem> StoreQueueItems { get; }
    }

    /// <summary>
    /// ActionFilters has only a getter, so filters are changed by adding to or removing from the
    /// returned IList in place, never by assigning a new list.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("5B34A0F9-A113-4811-8326-16199C927F31")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreProductOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal interface IStoreProductOptions
    {
        global::System.Collections.Generic.IList<string> ActionFilters { get; }
    }

    /// <summary>
    /// A paged product query. A caller reads Products, then, while HasMoreResults is true, awaits
    /// GetNextAsync and repeats on the new page. For example, a first page with two products and
    /// HasMoreResults true leads to one more call, and the loop stops on the first page reporting
    /// false. Products are keyed by string, so pages are merged by key.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("C92718C5-4DD5-4869-A462-ECC6872E43C5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreProductPagedQueryResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreProductPagedQueryResult
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetNextAsync();
        global::System.Exception ExtendedError { get; }
        bool HasMoreResults { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products { get; }
    }

    /// <summary>
    /// Same Products dictionary and ExtendedError as the paged result, but with no paging members,
    /// so the whole answer comes in one object.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("D805E6C5-D456-4FF6-8049-9076D5165F73")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreProductQueryResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreProductQueryResult
    {
        global::System.Exception ExtendedError { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products { get; }
    }

    /// <summary>
    /// Single-product counterpart of the query results; Product and ExtendedError are read together
    /// to tell a found product from a failure.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("B7674F73-3C87-4EE1-8201-F428359BD3AF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreProductResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreProductResult
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StoreProduct Product { get; }
    }

    /// <summary>
    /// Both properties are settable, so an instance created through
    /// IStorePurchasePropertiesFactory.Create with a name can still be adjusted before use.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("836278F3-FF87-4364-A5B4-FD2153EBE43B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStorePurchaseProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStorePurchaseProperties
    {
        string ExtendedJsonData { get; set; }
        string Name { get; set; }
    }

    /// <summary>
    /// Factory interface; Create takes the value that ends up in the Name property of
    /// IStorePurchaseProperties.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("A768F59E-FEFD-489F-9A17-22A593E68B9D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStorePurchasePropertiesFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStorePurchasePropertiesFactory
    {
        global::Windows.Services.Store.StorePurchaseProperties Create(string name);
    }

    /// <summary>
    /// Purchase outcome: Status is a StorePurchaseStatus, and ExtendedError carries the exception
    /// detail, if any.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("ADD28552-F96A-463D-A7BB-C20B4FCA6952")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStorePurchaseResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStorePurchaseResult
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StorePurchaseStatus Status { get; }
    }

    /// <summary>
    /// One entry in the install queue. StatusChanged carries only an object argument, so a handler
    /// reads the new state by calling GetCurrentStatus, while Completed delivers its status
    /// directly in StoreQueueItemCompletedEventArgs.Status.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("56D5C32B-F830-4293-9188-CAD2DCDE7357")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreQueueItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal interface IStoreQueueItem
    {
        global::Windows.Services.Store.StoreQueueItemStatus GetCurrentStatus();
        global::Windows.Services.Store.StoreQueueItemKind InstallKind { get; }
        string PackageFamilyName { get; }
        string ProductId { get; }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs> Completed;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, object> StatusChanged;
    }

    /// <summary>
    /// Holds the install controls under a higher ContractVersion value than IStoreQueueItem. They
    /// return IAsyncAction with no value, so their effect shows through GetCurrentStatus and the
    /// events of IStoreQueueItem.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("69491CA8-1AD4-447C-AD8C-A95035F64D82")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreQueueItem2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 262144u)]
    internal interface IStoreQueueItem2
    {
        global::Windows.Foundation.IAsyncAction CancelInstallAsync();
        global::Windows.Foundation.IAsyncAction PauseInstallAsync();
        global::Windows.Foundation.IAsyncAction ResumeInstallAsync();
    }

    /// <summary>
    /// Event payload for IStoreQueueItem.Completed, carrying the same StoreQueueItemStatus type
    /// that GetCurrentStatus returns.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("1247DF6C-B44A-439B-BB07-1D3003D005C2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreQueueItemCompletedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal interface IStoreQueueItemCompletedEventArgs
    {
        global::Windows.Services.Store.StoreQueueItemStatus Status { get; }
    }

    /// <summary>
    /// Reports state at two levels: PackageInstallState uses the five-value StoreQueueItemState,
    /// and PackageInstallExtendedState uses the fifteen-value StoreQueueItemExtendedState. It also
    /// gives the same UpdateStatus type that update operations report, with any ExtendedError
    /// alongside.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("9BD6796F-9CC3-4EC3-B2EF-7BE433B30174")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreQueueItemStatus))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal interface IStoreQueueItemStatus
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StoreQueueItemExtendedState PackageInstallExtendedState { get; }
        global::Windows.Services.Store.StoreQueueItemState PackageInstallState { get; }
        global::Windows.Services.Store.StorePackageUpdateStatus UpdateStatus { get; }
    }

    /// <summary>
    /// Rate-and-review outcome. Besides Status and ExtendedError, it carries WasUpdated and a raw
    /// JSON string for the caller to parse.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("9D209D56-A6B5-4121-9B61-EE6D0FBDBDBB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreRateAndReviewResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 262144u)]
    internal interface IStoreRateAndReviewResult
    {
        global::System.Exception ExtendedError { get; }
        string ExtendedJsonData { get; }
        global::Windows.Services.Store.StoreRateAndReviewStatus Status { get; }
        bool WasUpdated { get; }
    }

    /// <summary>
    /// Single static call taking a context, a numeric request kind and JSON parameters as text. The
    /// meaning of requestKind is not fixed by this interface; it is passed through as a uint.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("6CE5E5F9-A0C9-4B2C-96A6-A171C630038D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreRequestHelperStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreRequestHelperStatics
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreSendRequestResult> SendRequestAsync(global::Windows.Services.Store.StoreContext context, uint requestKind, string parametersAsJson);
    }

    /// <summary>
    /// Raw request outcome: the response text as a string, plus ExtendedError.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("C73ABE60-8272-4502-8A69-6E75153A4299")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreSendRequestResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreSendRequestResult
    {
        global::System.Exception ExtendedError { get; }
        string Response { get; }
    }

    /// <summary>
    /// Holds the HTTP status of the raw request response as a Windows.Web.Http.HttpStatusCode,
    /// separate from the response text in IStoreSendRequestResult.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("2901296F-C0B0-49D0-8E8D-AA940AF9C10B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreSendRequestResult2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 131072u)]
    internal interface IStoreSendRequestResult2
    {
        global::Windows.Web.Http.HttpStatusCode HttpStatusCode { get; }
    }

    /// <summary>
    /// Each length is a count paired with a StoreDurationUnit. BillingPeriod 1 with
    /// BillingPeriodUnit Month means one month, and TrialPeriod 7 with TrialPeriodUnit Day means
    /// seven days. HasTrialPeriod is read first to know whether the trial pair applies.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("4189776A-0559-43AC-A9C6-3AB0011FB8EB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreSubscriptionInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreSubscriptionInfo
    {
        uint BillingPeriod { get; }
        global::Windows.Services.Store.StoreDurationUnit BillingPeriodUnit { get; }
        bool HasTrialPeriod { get; }
        uint TrialPeriod { get; }
        global::Windows.Services.Store.StoreDurationUnit TrialPeriodUnit { get; }
    }

    /// <summary>
    /// Uninstall outcome returned by all four uninstall methods of IStoreContext3.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("9FCA39FD-126F-4CDA-B801-1346B8D0A260")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreUninstallStorePackageResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal interface IStoreUninstallStorePackageResult
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StoreUninstallStorePackageStatus Status { get; }
    }

    /// <summary>
    /// Video metadata shaped like IStoreImage, with a VideoPurposeTag in place of the image tag and
    /// a PreviewImage that is itself a StoreImage.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("F26CB184-6F5E-4DC2-886C-3C63083C2F94")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.IStoreVideo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal interface IStoreVideo
    {
        string Caption { get; }
        uint Height { get; }
        global::Windows.Services.Store.StoreImage PreviewImage { get; }
        global::System.Uri Uri { get; }
        string VideoPurposeTag { get; }
        uint Width { get; }
    }

    /// <summary>
    /// Enum values are explicit because they cross the ABI as integers. Renumbering a member would
    /// make a native value decode as the wrong name. SupportedOSPlatform lets the .NET platform
    /// analyzer warn about use on older Windows builds.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StoreCanLicenseStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal enum StoreCanLicenseStatus
    {
        /// <summary>
        /// Zero is both the default of the enum and NotLicensableToUser, so an unset field reads as
        /// not licensable.
        /// </summary>
        NotLicensableToUser = 0,
        Licensable = 1,
        LicenseActionNotApplicableToProduct = 2,
        /// <summary>
        /// Values 3 and 4 separate a network failure from a server failure, so a caller can treat
        /// them differently.
        /// </summary>
        NetworkError = 3,
        ServerError = 4,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StoreConsumableStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal enum StoreConsumableStatus
    {
        /// <summary>
        /// Zero means success here, so a defaulted value reads as Succeeded.
        /// </summary>
        Succeeded = 0,
        /// <summary>
        /// The name is spelled this way in the enum, and code must use it exactly as written.
        /// </summary>
        InsufficentQuantity = 1,
        NetworkError = 2,
        ServerError = 3,
    }

    /// <summary>
    /// Values rise with the length of the unit, from Minute at 0 to Year at 5, so comparing values
    /// orders units by length. Converting between units is not a fixed multiplication, because
    /// Month and Year vary in length.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StoreDurationUnit>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal enum StoreDurationUnit
    {
        Minute = 0,
        Hour = 1,
        Day = 2,
        Week = 3,
        Month = 4,
        Year = 5,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StorePackageUpdateState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal enum StorePackageUpdateState
    {
        /// <summary>
        /// Values 0 to 2 are in-progress states and 3 and 4 end normally. Values 5 to 8 are error
        /// outcomes, so a check such as state &gt;= OtherError catches every error case.
        /// </summary>
        Pending = 0,
        Downloading = 1,
        Deploying = 2,
        Completed = 3,
        Canceled = 4,
        OtherError = 5,
        /// <summary>
        /// The three values from 6 to 8 name specific conditions, while OtherError at 5 covers the
        /// remaining failures.
        /// </summary>
        ErrorLowBattery = 6,
        ErrorWiFiRecommended = 7,
        ErrorWiFiRequired = 8,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StorePurchaseStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal enum StorePurchaseStatus
    {
        /// <summary>
        /// AlreadyPurchased is a separate value from Succeeded, so a caller checking only for zero
        /// treats an earlier purchase as a non-success.
        /// </summary>
        Succeeded = 0,
        AlreadyPurchased = 1,
        NotPurchased = 2,
        NetworkError = 3,
        ServerError = 4,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StoreQueueItemExtendedState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal enum StoreQueueItemExtendedState
    {
        /// <summary>
        /// Values 0 to 5 are Active sub-steps in sequence. Completed, Canceled and Error at 6, 7
        /// and 9 end the item, and Paused at 8 together with 10 to 14 are paused variants, so a
        /// range test on the number does not cover all pauses.
        /// </summary>
        ActivePending = 0,
        ActiveStarting = 1,
        ActiveAcquiringLicense = 2,
        ActiveDownloading = 3,
        ActiveRestoringData = 4,
        ActiveInstalling = 5,
        Completed = 6,
        Canceled = 7,
        Paused = 8,
        Error = 9,
        /// <summary>
        /// The five values from 10 to 14 each name a specific pause reason, while Paused at 8 stays
        /// the general case.
        /// </summary>
        PausedPackagesInUse = 10,
        PausedLowBattery = 11,
        PausedWiFiRecommended = 12,
        PausedWiFiRequired = 13,
        PausedReadyToInstall = 14,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StoreQueueItemKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal enum StoreQueueItemKind
    {
        /// <summary>
        /// Kind of work the queue item performs, read from IStoreQueueItem.InstallKind.
        /// </summary>
        Install = 0,
        Update = 1,
        Repair = 2,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StoreQueueItemState>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal enum StoreQueueItemState
    {
        /// <summary>
        /// Coarse state of a queue item, with Active as the zero default; the finer
        /// StoreQueueItemExtendedState is reported beside it in IStoreQueueItemStatus.
        /// </summary>
        Active = 0,
        Completed = 1,
        Canceled = 2,
        Error = 3,
        Paused = 4,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StoreRateAndReviewStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 262144u)]
    internal enum StoreRateAndReviewStatus
    {
        /// <summary>
        /// CanceledByUser at 1 is kept apart from the failures at 2 and 3, so a user's cancellation
        /// is not reported as an error.
        /// </summary>
        Succeeded = 0,
        CanceledByUser = 1,
        NetworkError = 2,
        Error = 3,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Services.Store.StoreUninstallStorePackageStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608u)]
    internal enum StoreUninstallStorePackageStatus
    {
        /// <summary>
        /// UninstallNotApplicable at 3 is separate from the generic Error at 4, so a caller can
        /// tell a refused uninstall from a failed one.
        /// </summary>
        Succeeded = 0,
        CanceledByUser = 1,
        NetworkError = 2,
        UninstallNotApplicable = 3,
        Error = 4,
    }
}
