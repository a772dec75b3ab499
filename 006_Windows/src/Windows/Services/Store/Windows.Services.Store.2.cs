namespace Windows.Services.Store
{
    /// <summary>
    /// Provides methods for displaying UI components, getting product information, and performing purchases from the Microsoft Store within an app.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreContext))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreContext))]
    [global::ABI.Windows.Services.Store.StoreContextRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreContext>
    {
        /// <summary>
        /// This holds the reference already narrowed to IStoreContext by the constructor. Every
        /// base-interface member calls through it, and ThisPtr takes its pointer for equality and
        /// hashing. Two wrappers compare equal only when they hold the same native pointer, and two
        /// nulls compare equal because both map to zero.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.Services.Store.StoreContext"/> class.
        /// </summary>
        /// <param name="objRef">A managed reference wrapper of a pointer to an unmanaged object.</param>
        internal StoreContext(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreContextMethods.IID);
        /// <summary>
        /// Creates a <see cref="global::Windows.Services.Store.StoreContext"/> from a raw pointer to a Windows Runtime object.
        /// </summary>
        /// <param name="thisPtr">The pointer to the unmanaged object.</param>
        /// <returns>The wrapped object, or <c>null</c> if the pointer is zero.</returns>
        public static global::Windows.Services.Store.StoreContext FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper, so callers must check for null before using
            // the result.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // A non-zero pointer is handed to the inspectable marshaler instead of the internal
            // constructor, which accepts only an object reference, not a raw pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreContext>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Gets the raw pointer to the Windows Runtime object represented by the <see cref="global::Windows.Services.Store.StoreContext"/> class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// These hold lazily queried references for IStoreContext2, 3 and 4. They are null until a
        /// member needing that interface is first used. They are volatile so that a reference
        /// published by one thread is seen by the fast-path reads on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreContext2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreContext3;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreContext4;
        /// <summary>
        /// This cache is static, so it is shared by every instance. Unlike the per-instance caches,
        /// it is checked against the current COM context before each reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Store_IStoreContextStatics;
        /// <summary>
        /// No lookup or cache is needed for the base interface, because the constructor already
        /// converted _inner to IStoreContext.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreContext => _inner;
        /// <summary>
        /// The query runs before the CompareExchange, so two threads can both query at the same
        /// time. The exchange stores a result only while the field is still null. It returns null
        /// to the thread that stored, which then reads the field back, and it returns the stored
        /// reference to the thread that lost. Every caller therefore ends up with the one cached
        /// reference, and the losing thread's query result is dropped. If the native object does
        /// not expose IStoreContext2, this query fails the first time an IStoreContext2 member is
        /// used, not when the object is constructed.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Store_IStoreContext2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Store_IStoreContext2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Store.IStoreContext2Methods.IID), null) ?? ___objRef_global__Windows_Services_Store_IStoreContext2;
        /// <summary>
        /// This is the fast path: once the field is set it is returned directly, and the query and
        /// CompareExchange are skipped.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreContext2 => ___objRef_global__Windows_Services_Store_IStoreContext2 ?? Make___objRef_global__Windows_Services_Store_IStoreContext2();
        /// <summary>
        /// This follows the same publish-once pattern as IStoreContext2. Every member routed
        /// through IStoreContext3 is marked for 10.0.17134, and the first such call pays for this
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Store_IStoreContext3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Store_IStoreContext3, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Store.IStoreContext3Methods.IID), null) ?? ___objRef_global__Windows_Services_Store_IStoreContext3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreContext3 => ___objRef_global__Windows_Services_Store_IStoreContext3 ?? Make___objRef_global__Windows_Services_Store_IStoreContext3();
        /// <summary>
        /// This follows the same publish-once pattern. IStoreContext4 backs only the members marked
        /// for 10.0.17763: the rate-and-review prompt and setting the install order.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Store_IStoreContext4() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Store_IStoreContext4, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Store.IStoreContext4Methods.IID), null) ?? ___objRef_global__Windows_Services_Store_IStoreContext4;
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreContext4 => ___objRef_global__Windows_Services_Store_IStoreContext4 ?? Make___objRef_global__Windows_Services_Store_IStoreContext4();
        /// <summary>
        /// Gets a value that indicates whether there are store packages that you can download silently.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public bool CanSilentlyDownloadStorePackageUpdates => global::ABI.Windows.Services.Store.IStoreContext3Methods.get_CanSilentlyDownloadStorePackageUpdates(_objRef_global__Windows_Services_Store_IStoreContext3);
        /// <summary>
        /// Gets the Microsoft user account for the current context.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.Services.Store.IStoreContextMethods.get_User(_objRef_global__Windows_Services_Store_IStoreContext);
        /// <summary>
        /// Activates 'StoreContext' class, casts to the type you specify (usually an interface) and returns the instance.
        /// </summary>
        /// <typeparam name="I">Interface on the 'StoreContext' class you want to instantiate.</typeparam> 
        /// <returns>An object reference 'As' the interface type specified.</returns>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Store.StoreContext").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreContextStatics
        {
            get
            {
                // The field is read once into a local so the context check and the returned value
                // refer to the same object, even if another thread replaces the field in between.
                var __target = ___objRef_global__Windows_Services_Store_IStoreContextStatics;
                // A cached factory is reused only if it belongs to the calling thread's COM
                // context. A reference fetched on a thread in another apartment is fetched again
                // here instead of being used across contexts.
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                // This is a plain store, not a CompareExchange, so callers racing here each fetch
                // a factory and the last write wins. Each caller still returns the factory it
                // fetched itself. When threads in different contexts take turns, the cached value
                // keeps being replaced.
                return ___objRef_global__Windows_Services_Store_IStoreContextStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Store.StoreContext", global::ABI.Windows.Services.Store.IStoreContextStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets a store context for the current user.
        /// </summary>
        /// <returns>Returns a store context instance for the current user.</returns>
        public static global::Windows.Services.Store.StoreContext GetDefault()
        {
            // The statics factory comes from the context-checked cache above, so repeated calls on
            // one thread reuse it.
            return global::ABI.Windows.Services.Store.IStoreContextStaticsMethods.GetDefault(_objRef_global__Windows_Services_Store_IStoreContextStatics);
        }
        /// <summary>
        /// Gets an instance of the  object that's restricted for a specified user.
        /// </summary>
        /// <param name="user">Specifies a local or a Microsoft account user for the store context.</param>
        /// <returns>Returns a store context instance for the specified user. </returns>
        public static global::Windows.Services.Store.StoreContext GetForUser(global::Windows.System.User user)
        {
            // This goes through the same statics factory as GetDefault. The returned context is
            // bound to the given user instead of the current one.
            return global::ABI.Windows.Services.Store.IStoreContextStaticsMethods.GetForUser(_objRef_global__Windows_Services_Store_IStoreContextStatics, user);
        }
        /// <summary>
        /// Gets store product information for the app or optional package that the specified package belongs to.
        /// </summary>
        /// <param name="productKinds">An array of product kinds for filtering the results.</param>
        /// <param name="package">The package to look up.</param>
        /// <returns>Returns the store product information for the specified package.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductResult> FindStoreProductForPackageAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, global::Windows.ApplicationModel.Package package)
        {
            // This is the only member routed through IStoreContext2. Its first call runs that
            // interface's one-time query.
            return global::ABI.Windows.Services.Store.IStoreContext2Methods.FindStoreProductForPackageAsync(_objRef_global__Windows_Services_Store_IStoreContext2, productKinds, package);
        }
        /// <summary>
        /// Attempts to silently download the store package updates.
        /// </summary>
        /// <param name="storePackageUpdates">The collection of store package updates to be downloaded.</param>
        /// <returns>The result of the attempt to silently download store package updates.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> TrySilentDownloadStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            // This downloads without installing. The sibling method below also installs. Both
            // report progress as StorePackageUpdateStatus values.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.TrySilentDownloadStorePackageUpdatesAsync(_objRef_global__Windows_Services_Store_IStoreContext3, storePackageUpdates);
        }
        /// <summary>
        /// Attempts to silently download and install the store package updates.
        /// </summary>
        /// <param name="storePackageUpdates">The collection of store package updates to be downloaded and installed.</param>
        /// <returns>The result of the attempt to silently download and install store package updates.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> TrySilentDownloadAndInstallStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            // This uses the same IStoreContext3 reference as the silent-download method, so once
            // either has been called, the other does not query again.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.TrySilentDownloadAndInstallStorePackageUpdatesAsync(_objRef_global__Windows_Services_Store_IStoreContext3, storePackageUpdates);
        }
        /// <summary>
        /// Determines whether the user can acquire a license for an optional package.
        /// </summary>
        /// <param name="optionalPackage">The package for which to determine license acquisition information.</param>
        /// <returns>The license acquisition information for the specified optional package.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreCanAcquireLicenseResult> CanAcquireStoreLicenseForOptionalPackageAsync(global::Windows.ApplicationModel.Package optionalPackage)
        {
            // This takes an installed Package. CanAcquireStoreLicenseAsync below takes a store ID
            // string for the same kind of check.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.CanAcquireStoreLicenseForOptionalPackageAsync(_objRef_global__Windows_Services_Store_IStoreContext3, optionalPackage);
        }
        /// <summary>
        /// Determines whether the user can acquire a license to the product with the specified store ID.
        /// </summary>
        /// <param name="productStoreId">The store ID of the product to check.</param>
        /// <returns>The product license acquisition information.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreCanAcquireLicenseResult> CanAcquireStoreLicenseAsync(string productStoreId)
        {
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.CanAcquireStoreLicenseAsync(_objRef_global__Windows_Services_Store_IStoreContext3, productStoreId);
        }
        /// <summary>
        /// Gets a list of store products for the specified product kinds and store IDs with different store product options.
        /// </summary>
        /// <param name="productKinds">An array of product kinds for filtering the results. Get a list of well-known product kinds from **StoreProductKind**. If null or empty, the results aren't filtered by product kind.</param>
        /// <param name="storeIds">An array of store IDs for filtering the returned products. If null or empty, the results aren't filtered by product kind.</param>
        /// <param name="storeProductOptions">Optional search criteria.</param>
        /// <returns>Returns list of store products for the specified store IDs.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetStoreProductsAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, global::System.Collections.Generic.IEnumerable<string> storeIds, global::Windows.Services.Store.StoreProductOptions storeProductOptions)
        {
            // This three-argument overload goes through IStoreContext3 and needs 10.0.17134. The
            // two-argument overload goes through the base interface, so the choice of overload
            // changes the minimum OS.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.GetStoreProductsAsync(_objRef_global__Windows_Services_Store_IStoreContext3, productKinds, storeIds, storeProductOptions);
        }
        /// <summary>
        /// Gets a list of store queue items for all the currently associated store products for the app.
        /// </summary>
        /// <returns>Returns list of store queue items for all the currently associated store products for the app.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem>> GetAssociatedStoreQueueItemsAsync()
        {
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.GetAssociatedStoreQueueItemsAsync(_objRef_global__Windows_Services_Store_IStoreContext3);
        }
        /// <summary>
        /// Gets a list of store queue items for the specified store products.
        /// </summary>
        /// <param name="storeIds">An array of store IDs for filtering the returned store queues. If null or empty, the results aren't filtered by store ID.</param>
        /// <returns>Returns a list of store queue items for the specified store IDs.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem>> GetStoreQueueItemsAsync(global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.GetStoreQueueItemsAsync(_objRef_global__Windows_Services_Store_IStoreContext3, storeIds);
        }
        /// <summary>
        /// Attempts to download and install the store packages with specified store IDs silently.
        /// </summary>
        /// <param name="storeIds">The list of store product IDs specifying which store product packages to update.</param>
        /// <param name="storePackageInstallOptions">The options that specify how to install a store package.</param>
        /// <returns>The result of the request for the packages.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadAndInstallStorePackagesAsync(global::System.Collections.Generic.IEnumerable<string> storeIds, global::Windows.Services.Store.StorePackageInstallOptions storePackageInstallOptions)
        {
            // This overload takes install options and routes through IStoreContext3. The overload
            // with only store IDs stays on the base interface.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.RequestDownloadAndInstallStorePackagesAsync(_objRef_global__Windows_Services_Store_IStoreContext3, storeIds, storePackageInstallOptions);
        }
        /// <summary>
        /// Attempts to download and silently install the store packages with specified store IDs in the background.
        /// </summary>
        /// <param name="storeIds">The list of store product IDs specifying which store product packages to update.</param>
        /// <returns>The result of the request for the packages.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> DownloadAndInstallStorePackagesAsync(global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.DownloadAndInstallStorePackagesAsync(_objRef_global__Windows_Services_Store_IStoreContext3, storeIds);
        }
        /// <summary>
        /// Submits a request to uninstall a store package.
        /// </summary>
        /// <param name="package">The package to uninstall.</param>
        /// <returns>When the method completes, it returns an object specifying whether the package was successfully uninstalled or already in the process of being uninstalled.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> RequestUninstallStorePackageAsync(global::Windows.ApplicationModel.Package package)
        {
            // This uninstall takes a Package, and the ByStoreId variant takes a product store ID.
            // Both return the same result type.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.RequestUninstallStorePackageAsync(_objRef_global__Windows_Services_Store_IStoreContext3, package);
        }
        /// <summary>
        /// Submits a request to uninstall a store package.
        /// </summary>
        /// <param name="storeId">The store ID product of the package to uninstall.</param>
        /// <returns>When the method completes, it returns an object specifying whether the package was successfully uninstalled or already in the process of being uninstalled.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> RequestUninstallStorePackageByStoreIdAsync(string storeId)
        {
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.RequestUninstallStorePackageByStoreIdAsync(_objRef_global__Windows_Services_Store_IStoreContext3, storeId);
        }
        /// <summary>
        /// Submits a request to uninstall a store package silently.
        /// </summary>
        /// <param name="package">The package to uninstall.</param>
        /// <returns>When the method completes, it returns an object specifying whether the package was successfully uninstalled or already in the process of being uninstalled.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> UninstallStorePackageAsync(global::Windows.ApplicationModel.Package package)
        {
            // This is the silent counterpart of RequestUninstallStorePackageAsync, with the same
            // argument and result types.
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.UninstallStorePackageAsync(_objRef_global__Windows_Services_Store_IStoreContext3, package);
        }
        /// <summary>
        /// Submits a request to uninstall a store package silently.
        /// </summary>
        /// <param name="storeId">The store ID product of the package to uninstall.</param>
        /// <returns>When the method completes, it returns an object specifying whether the package was successfully uninstalled or already in the process of being uninstalled.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreUninstallStorePackageResult> UninstallStorePackageByStoreIdAsync(string storeId)
        {
            return global::ABI.Windows.Services.Store.IStoreContext3Methods.UninstallStorePackageByStoreIdAsync(_objRef_global__Windows_Services_Store_IStoreContext3, storeId);
        }
        /// <summary>
        /// Shows the default UI to launch the review and rating experience for an app.
        /// </summary>
        /// <returns>An object that indicates if the experience was launched and whether the user provided a rating or review.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreRateAndReviewResult> RequestRateAndReviewAppAsync()
        {
            return global::ABI.Windows.Services.Store.IStoreContext4Methods.RequestRateAndReviewAppAsync(_objRef_global__Windows_Services_Store_IStoreContext4);
        }
        /// <summary>
        /// Sets the install order by a list of store queue items for all the currently associated store queue items for the app.
        /// </summary>
        /// <param name="items">An array of store queue items for setting associated install order. If null or empty, no change will be made.</param>
        /// <returns>Returns a list of store queue items for all the currently associated store products for the app.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StoreQueueItem>> SetInstallOrderForAssociatedStoreQueueItemsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StoreQueueItem> items)
        {
            // The list this returns covers all the app's associated queue items, not only the
            // items passed in.
            return global::ABI.Windows.Services.Store.IStoreContext4Methods.SetInstallOrderForAssociatedStoreQueueItemsAsync(_objRef_global__Windows_Services_Store_IStoreContext4, items);
        }
        /// <summary>
        /// Gets a Microsoft Store ID key for querying or consuming the product entitlements of the current user.
        /// </summary>
        /// <param name="serviceTicket">The account ticket associated with the application for authenticating with Microsoft accounts.</param>
        /// <param name="publisherUserId">A publisher defined value to associate with the user's purchases.</param>
        /// <returns>Returns the Microsoft Store ID key.</returns>
        public global::Windows.Foundation.IAsyncOperation<string> GetCustomerCollectionsIdAsync(string serviceTicket, string publisherUserId)
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetCustomerCollectionsIdAsync(_objRef_global__Windows_Services_Store_IStoreContext, serviceTicket, publisherUserId);
        }
        /// <summary>
        /// Gets a Microsoft Store ID key for granting entitlements on behalf of the current user.
        /// </summary>
        /// <param name="serviceTicket">The account ticket associated with the application for authenticating with Microsoft accounts. Pass an empty string if the application doesn't have a service ticket.</param>
        /// <param name="publisherUserId">A publisher defined value to associate with the user's purchases. Pass an empty string to default to the current Microsoft account user.</param>
        /// <returns>Returns the Microsoft Store ID key.</returns>
        public global::Windows.Foundation.IAsyncOperation<string> GetCustomerPurchaseIdAsync(string serviceTicket, string publisherUserId)
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetCustomerPurchaseIdAsync(_objRef_global__Windows_Services_Store_IStoreContext, serviceTicket, publisherUserId);
        }
        /// <summary>
        /// Gets a list of products for all the currently associated addon products including durable products that the user owns.
        /// </summary>
        /// <param name="productKinds">An array of product kinds for filtering the results. Get a list of well-known product kinds from **StoreProductKind**. If null or empty, the results aren't filtered by product kind.</param>
        /// <returns>Returns list of store products for all the currently associated store products.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetUserCollectionAsync(global::System.Collections.Generic.IEnumerable<string> productKinds)
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetUserCollectionAsync(_objRef_global__Windows_Services_Store_IStoreContext, productKinds);
        }
        /// <summary>
        /// Gets a list of consumable store products, where each returned page of results has no more than the specified number of items. It also gets durable products that the user owns.
        /// </summary>
        /// <param name="productKinds">An array of product kinds for filtering the results. Get a list of well-known product kinds from **StoreProductKind**. If null or empty, the results aren't filtered by product kind.</param>
        /// <param name="maxItemsToRetrievePerPage">The maximum number of items to retrieve per page of results. If 0, the system default max per page is used.</param>
        /// <returns>Returns list of store products for all the currently associated store products.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetUserCollectionWithPagingAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, uint maxItemsToRetrievePerPage)
        {
            // maxItemsToRetrievePerPage is unsigned, so a negative page size cannot be passed, and
            // 0 selects the system default.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetUserCollectionWithPagingAsync(_objRef_global__Windows_Services_Store_IStoreContext, productKinds, maxItemsToRetrievePerPage);
        }
        /// <summary>
        /// Reports a consumable add-on as fulfilled.
        /// </summary>
        /// <param name="productStoreId">The store ID of the consumable add-on.</param>
        /// <param name="quantity">The number of units to report as fulfilled.</param>
        /// <param name="trackingId">A GUID that identifies the fulfillment transaction.</param>
        /// <returns>Returns the result of the fulfillment, including the remaining balance.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreConsumableResult> ReportConsumableFulfillmentAsync(string productStoreId, uint quantity, global::System.Guid trackingId)
        {
            // The quantity is unsigned, so only zero or positive unit counts can be reported as
            // fulfilled.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.ReportConsumableFulfillmentAsync(_objRef_global__Windows_Services_Store_IStoreContext, productStoreId, quantity, trackingId);
        }
        /// <summary>
        /// Gets the remaining balance of a consumable add-on.
        /// </summary>
        /// <param name="productStoreId">The store ID of the consumable add-on.</param>
        /// <returns>Returns the remaining balance of the consumable add-on.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreConsumableResult> GetConsumableBalanceRemainingAsync(string productStoreId)
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetConsumableBalanceRemainingAsync(_objRef_global__Windows_Services_Store_IStoreContext, productStoreId);
        }
        /// <summary>
        /// Gets the store license of the current app.
        /// </summary>
        /// <returns>Returns an object that describes the store license of the current app.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreAppLicense> GetAppLicenseAsync()
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetAppLicenseAsync(_objRef_global__Windows_Services_Store_IStoreContext);
        }
        /// <summary>
        /// Gets the store category information and store product details for the product that the user is currently running.
        /// </summary>
        /// <returns>Returns the store category information and store product details for the product that the user is currently running.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductResult> GetStoreProductForCurrentAppAsync()
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetStoreProductForCurrentAppAsync(_objRef_global__Windows_Services_Store_IStoreContext);
        }
        /// <summary>
        /// Gets the store products for the specified product kinds and store IDs.
        /// </summary>
        /// <param name="productKinds">An array of product kinds for filtering the results. Get a list of well-known product kinds from  **StoreProductKind**. If null or empty, the results aren't filtered by product kind.</param>
        /// <param name="storeIds">An array of store IDs for filtering the returned products. If null or empty, the results aren't filtered by product kind.</param>
        /// <returns>Returns list of store products for the specified store IDs.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetStoreProductsAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            // This overload has no options parameter and uses the base interface, so it does not
            // trigger the IStoreContext3 query.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetStoreProductsAsync(_objRef_global__Windows_Services_Store_IStoreContext, productKinds, storeIds);
        }
        /// <summary>
        /// Gets a list of store products for all the currently associated store products for the current app.
        /// </summary>
        /// <param name="productKinds">An array of product kinds for filtering the results. Get a list of well-known product kinds from **StoreProductKind**. If null or empty, the results aren't filtered by product kind.</param>
        /// <returns>Returns list of store products for all the currently associated solutions of the app.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductQueryResult> GetAssociatedStoreProductsAsync(global::System.Collections.Generic.IEnumerable<string> productKinds)
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetAssociatedStoreProductsAsync(_objRef_global__Windows_Services_Store_IStoreContext, productKinds);
        }
        /// <summary>
        /// Gets a list of consumable store products, where each returned page of results has no more than the specified number of items, for all the currently associated solutions of the app.
        /// </summary>
        /// <param name="productKinds">An array of product kinds for filtering the results. Get a list of well-known product kinds from **StoreProductKind**. If null or empty, the results aren't filtered by product kind.</param>
        /// <param name="maxItemsToRetrievePerPage">The maximum number of items to retrieve per page of results. If 0, the system default max per page is used.</param>
        /// <returns>Returns list of store products for all the currently associated store products.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetAssociatedStoreProductsWithPagingAsync(global::System.Collections.Generic.IEnumerable<string> productKinds, uint maxItemsToRetrievePerPage)
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetAssociatedStoreProductsWithPagingAsync(_objRef_global__Windows_Services_Store_IStoreContext, productKinds, maxItemsToRetrievePerPage);
        }
        /// <summary>
        /// Lets the user purchase the specified product.
        /// </summary>
        /// <param name="storeId">The store ID of the product for purchase. Call <see cref="Windows.Services.Store.StoreContext.GetStoreProductsAsync"/> to get a list of the app's products with their store IDs.</param>
        /// <returns>Returns the result of the RequestPurchaseAsync call.</returns>
        /// <remarks>Call <see cref="Windows.Services.Store.StoreContext.GetStoreProductsAsync"/> to obtain a list of available Windows Store products, their associated metadata, and to determine whether a product has already been purchased by the current user. Only available add-ons can be purchased; already owned add-ons can't be purchased again.
        /// 
        /// If inAppOfferToken is empty or null, any purchase session is considered equivalent to any other purchase session containing the same productStoreId, at least while the associated purchase dialog is still active. If a purchase session is already in progress and RequestPurchaseAsync is called again, the result of the new session matches that of the first session. You still need to check the StorePurchaseResult and ExtendedError to determine if an error occurred.</remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(string storeId)
        {
            // Both purchase overloads use the base interface, so they need no interface query
            // beyond the one the constructor made.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestPurchaseAsync(_objRef_global__Windows_Services_Store_IStoreContext, storeId);
        }
        /// <summary>
        /// Lets the user purchase the specified product using the specified store purchase properties.
        /// </summary>
        /// <param name="storeId">The store ID of the product for purchase. Call <see cref="Windows.Services.Store.StoreContext.GetStoreProductsAsync"/> to get a list of the app's products with their store IDs.</param>
        /// <param name="storePurchaseProperties">The properties associated with the purchase, such as a name, promotional message, or image, that are included in the purchase.</param>
        /// <returns>Returns the result of the RequestPurchaseAsync call.</returns>
        /// <remarks>Call <see cref="Windows.Services.Store.StoreContext.GetStoreProductsAsync"/> to obtain a list of available Windows Store products, their associated metadata, and to determine whether a product has already been purchased by the current user. Only available add-ons can be purchased; already owned add-ons can't be purchased again. store purchasing properties.
        /// 
        /// If inAppOfferToken is empty or null, any purchase session is considered equivalent to any other purchase session containing the same productStoreId, at least while the associated purchase dialog is still active. If a purchase session is already in progress and RequestPurchaseAsync is called again, the result of the new session matches that of the first session. You still need to check the StorePurchaseResult and ExtendedError to determine if an error occurred.</remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(string storeId, global::Windows.Services.Store.StorePurchaseProperties storePurchaseProperties)
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestPurchaseAsync(_objRef_global__Windows_Services_Store_IStoreContext, storeId, storePurchaseProperties);
        }
        /// <summary>
        /// Registers a handler for the offline licenses changed event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Store.StoreContext, object> OfflineLicensesChanged
        {
            // Each add fetches the event source for this object, passing this wrapper so that
            // handlers receive it as the sender.
            add => global::ABI.Windows.Services.Store.IStoreContextMethods.Get_OfflineLicensesChanged2(_objRef_global__Windows_Services_Store_IStoreContext, this).Subscribe(value);
            // Removal fetches the event source again. Under normal delegate equality, only the
            // same delegate instance that was added is unsubscribed, so a newly created lambda
            // matches nothing.
            remove => global::ABI.Windows.Services.Store.IStoreContextMethods.Get_OfflineLicensesChanged2(_objRef_global__Windows_Services_Store_IStoreContext, this).Unsubscribe(value);
        }
        /// <summary>
        /// Gets the list of package updates that are available for the current app and its optional packages.
        /// </summary>
        /// <returns>Returns the list of available package updates.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdate>> GetAppAndOptionalStorePackageUpdatesAsync()
        {
            // The package updates this returns are the input expected by the update download and
            // install methods that take StorePackageUpdate collections.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.GetAppAndOptionalStorePackageUpdatesAsync(_objRef_global__Windows_Services_Store_IStoreContext);
        }
        /// <summary>
        /// Downloads the specified store package updates.
        /// </summary>
        /// <param name="storePackageUpdates">An enumerable collection of <see cref="Windows.Services.Store.StorePackageUpdate"/> objects that specifies which update packages to download. Get a list of this collection from the GetAppAndOptionalStorePackageUpdatesAsync method.</param>
        /// <returns>The result of the request for the packages.</returns>
        /// <remarks>You are responsible for updating all the packages that your app depends on. This includes optional packages because (unlike bundle packages) only the necessary packages to run your app are included with the installation.
        ///
        ///  You should call this in the background to check for updates. Then get the user's permission to download and install the updates. If the user approves of downloading and installing the package, call <see cref="Windows.Services.Store.StoreContext.RequestDownloadAndInstallStorePackageUpdatesAsync"/> to download and install the package. Or call <see cref="Windows.Services.Store.StoreContext.RequestDownloadStorePackageUpdatesAsync"/> to just download the package.
        /// 
        /// Because the server might have to generate the packages, this process can take significant time to complete. It is recommended that this API be called in the background to allow the app to continue its process unaffected.</remarks>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestDownloadStorePackageUpdatesAsync(_objRef_global__Windows_Services_Store_IStoreContext, storePackageUpdates);
        }
        /// <summary>
        /// Attempts to download and install the store package updates.
        /// </summary>
        /// <param name="storePackageUpdates">An enumerable collection of <see cref="Windows.Services.Store.StorePackageUpdate"/> objects that specifies which packages to download. The user is asked whether to download and install the package, so a dialog box is displayed.</param>
        /// <returns>The result of the request for the packages.</returns>
        /// <remarks>You are responsible for updating all the packages that your app depends on. This includes optional packages because (unlike bundle packages) only the necessary packages to run your app are included at installation.
        ///
        /// Call the <see cref="Windows.Services.Store.StoreContext.GetAppAndOptionalStorePackageUpdatesAsync"/> method first to get a list of package updates for all the packages that your app depends on. Then all you have to do is call <see cref="Windows.Services.Store.StoreContext.RequestDownloadAndInstallStorePackageUpdatesAsync"/> with this list.
        /// 
        /// Because the server might have to generate the packages, this process can take significant time to complete. It is recommended that this API is called in the background to allow the to continue its process unaffected. If using <see cref="Windows.Services.Store.StoreContext.RequestDownloadAndInstallStorePackageUpdatesAsync"/> with <see cref="Windows.Services.Store.StoreContext.GetAppAndOptionalStorePackageUpdatesAsync"/>, it is recommended to call these APIs API in the background to not affect the user.</remarks>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadAndInstallStorePackageUpdatesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Services.Store.StorePackageUpdate> storePackageUpdates)
        {
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestDownloadAndInstallStorePackageUpdatesAsync(_objRef_global__Windows_Services_Store_IStoreContext, storePackageUpdates);
        }
        /// <summary>
        /// Attempts to download and install the store packages with specified store IDs.
        /// </summary>
        /// <param name="storeIds">The list of store product IDs specifying which store product packages to update.</param>
        /// <returns>The result of the request for the packages.</returns>
        /// <remarks>You are responsible for updating all the packages that your app depends on. This includes optional packages because (unlike bundle packages) only the necessary packages to run your app are included at installation.
        ///
        /// Because the server might have to generate the packages, this process can take significant time to complete. It is recommended that this API be called in the background to allow the app to continue its process unaffected.</remarks>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Services.Store.StorePackageUpdateResult, global::Windows.Services.Store.StorePackageUpdateStatus> RequestDownloadAndInstallStorePackagesAsync(global::System.Collections.Generic.IEnumerable<string> storeIds)
        {
            // This is the base-interface counterpart of the overload that takes install options.
            // It needs no lazily queried interface.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.RequestDownloadAndInstallStorePackagesAsync(_objRef_global__Windows_Services_Store_IStoreContext, storeIds);
        }
        /// <summary>
        /// Gets the store license for an optional package and caches the license locally so that it can run even when the machine is offline.
        /// </summary>
        /// <param name="optionalPackage">The optional package to check for and install a license.</param>
        /// <returns>When the method completes, it returns an object specifying the result of attempting to acquire store license for an optional package.</returns>
        /// <remarks>You only need to call this method to acquire a store license for an optional package that is part of an add-on product with a custom purchase model or with simple purchase that is included with purchase of a main product or another add-on.
        /// 
        /// For an add-on product with a custom purchase model or with simple purchase, call the <see cref="Windows.Services.Store.StoreContext.RequestPurchaseAsync(String,Windows.Services.Store.StorePurchaseProperties)"/> method to prompt the user to purchase the add-on product. Only after the add-on product is successfully purchased, you should call <see cref="Windows.Services.Store.StoreContext.AcquireStoreLicenseForOptionalPackageAsync"/> to acquire a license for the optional package.</remarks>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreAcquireLicenseResult> AcquireStoreLicenseForOptionalPackageAsync(global::Windows.ApplicationModel.Package optionalPackage)
        {
            // This uses the base interface, while the check on whether a licence can be acquired
            // for an optional package needs IStoreContext3.
            return global::ABI.Windows.Services.Store.IStoreContextMethods.AcquireStoreLicenseForOptionalPackageAsync(_objRef_global__Windows_Services_Store_IStoreContext, optionalPackage);
        }
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns><c>true</c> if the current object is equal to the <paramref name="other"/> parameter; otherwise, <c>false</c>.</returns>
        public bool Equals(global::Windows.Services.Store.StoreContext other) => this == other;
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj">An object to compare with this object.</param>
        /// <returns><c>true</c> if the current object is equal to the <paramref name="obj"/> parameter; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is StoreContext other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Determines whether two <see cref="global::Windows.Services.Store.StoreContext"/> objects are equal.
        /// </summary>
        /// <returns><c>true</c> if `x` and `y` are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Services.Store.StoreContext x, global::Windows.Services.Store.StoreContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether two <see cref="global::Windows.Services.Store.StoreContext"/> objects are not equal.
        /// </summary>
        /// <returns><c>true</c> if `x` and `y` are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::Windows.Services.Store.StoreContext x, global::Windows.Services.Store.StoreContext y) => !(x == y);
        /// <summary>
        /// A wrapper always has a native object behind it, because every constructor path stores
        /// one in _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The native object is the IStoreContext reference. Every lazily queried interface and
        /// every forwarded QueryInterface therefore starts from _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This creates the query-interface cache on first request, using the same publish-once
        /// CompareExchange as the interface references. If two threads race, one dictionary is kept
        /// and the other is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// This follows the same lazy, publish-once creation, applied to the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This always returns false, so no IID is treated as overridable and the first test in
        /// GetInterface only ever matters for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is cleared before any early return, so a NotHandled result from the
            // IInspectable branch never leaves ppv holding an old value.
            ppv = default;
            // IsOverridableInterface is always false, so only IInspectable takes this branch.
            // Returning NotHandled for IInspectable leaves the runtime's own handling to answer,
            // instead of forwarding the query to the wrapped native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is forwarded to the wrapped native object. A negative HRESULT is a
            // failure by COM convention, so the lookup is reported as NotHandled and the runtime
            // falls back to its default behaviour.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled tells the runtime that ppv now holds the native object's pointer for the
            // requested IID. Under COM QueryInterface rules that pointer carries a reference the
            // receiver owns.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    /// <summary>
    /// Represents an image such as a preview image or promotional image, for display in an app's page in a store.
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Store.IStoreImage))]
    [global::WinRT.WindowsRuntimeType("Windows.Services.Store.StoreContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Store.StoreImage))]
    [global::ABI.Windows.Services.Store.StoreImageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    internal sealed unsafe partial class StoreImage : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Services.Store.StoreImage>
    {
        /// <summary>
        /// This is the only interface reference the image holds. All five properties read through
        /// it, and no other interface is queried lazily. Its pointer is also what equality and
        /// hashing compare.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.Services.Store.StoreImage"/> class.
        /// </summary>
        /// <param name="objRef">A managed reference wrapper of a pointer to an unmanaged object.</param>
        internal StoreImage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Services.Store.IStoreImageMethods.IID);
        /// <summary>
        /// Creates a <see cref="global::Windows.Services.Store.StoreImage"/> from a raw pointer to a Windows Runtime object.
        /// </summary>
        /// <param name="thisPtr">The pointer to the unmanaged object.</param>
        /// <returns>The wrapped object, or <c>null</c> if the pointer is zero.</returns>
        public static global::Windows.Services.Store.StoreImage FromAbi(nint thisPtr)
        {
            // A zero pointer yields null instead of an empty wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // As in StoreContext, a non-zero pointer goes through the inspectable marshaler rather
            // than the constructor.
            return global::WinRT.MarshalInspectable<global::Windows.Services.Store.StoreImage>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Gets the raw pointer to the Windows Runtime object represented by the <see cref="global::Windows.Services.Store.StoreImage"/> class.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// No lookup is needed, because the constructor already converted _inner to IStoreImage.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Store_IStoreImage => _inner;
        /// <summary>
        /// Gets a string that describes the image.
        /// </summary>
        public string Caption => global::ABI.Windows.Services.Store.IStoreImageMethods.get_Caption(_objRef_global__Windows_Services_Store_IStoreImage);
        /// <summary>
        /// Gets the height of the image, in pixels.
        /// </summary>
        public uint Height => global::ABI.Windows.Services.Store.IStoreImageMethods.get_Height(_objRef_global__Windows_Services_Store_IStoreImage);
        /// <summary>
        /// Gets a tag that identifies the purpose of an image.
        /// </summary>
        public string ImagePurposeTag => global::ABI.Windows.Services.Store.IStoreImageMethods.get_ImagePurposeTag(_objRef_global__Windows_Services_Store_IStoreImage);
        /// <summary>
        /// Gets a Uniform Resource Identifier (URI) that's used to open the image.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Services.Store.IStoreImageMethods.get_Uri(_objRef_global__Windows_Services_Store_IStoreImage);
        /// <summary>
        /// Gets the width of the image, in pixels.
        /// </summary>
        public uint Width => global::ABI.Windows.Services.Store.IStoreImageMethods.get_Width(_objRef_global__Windows_Services_Store_IStoreImage);
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns><c>true</c> if the current object is equal to the <paramref name="other"/> parameter; otherwise, <c>false</c>.</returns>
        public bool Equals(global::Windows.Services.Store.StoreImage other) => this == other;
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj">An object to compare with this object.</param>
        /// <returns><c>true</c> if the current object is equal to the <paramref name="obj"/> parameter; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => obj is StoreImage other && this == other;
        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Determines whether two <see cref="global::Windows.Services.Store.StoreImage"/> objects are equal.
        /// </summary>
        /// <returns><c>true</c> if `x` and `y` are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Services.Store.StoreImage x, global::Windows.Services.Store.StoreImage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Determines whether two <see cref="global::Windows.Services.Store.StoreImage"/> objects are not equal.
        /// </summary>
        /// <returns><c>true</c> if `x` and `y` are not equal; otherwise, <c>false</c>.</returns>
        public static bool operator !=(global::Windows.Services.Store.StoreImage x, global::Windows.Services.Store.StoreImage y) => !(x == y);
        /// <summary>
        /// Every construction path stores a native reference in _inner, so one is always available.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Forwarded queries and dynamic casts start from the IStoreImage reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This is created on first request. If two threads race, the CompareExchange keeps one
        /// dictionary and drops the other.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// This uses the same publish-once creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This always returns false, so only the IInspectable test in GetInterface can cause an
        /// early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out value is cleared first, so every NotHandled path leaves ppv at its default.
            ppv = default;
            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native image.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from the native object means the interface is not available, and
            // the runtime falls back to its default lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv holds the native object's pointer for the requested IID, along with the
            // reference that COM QueryInterface hands to the receiver.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
