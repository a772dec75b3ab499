namespace Windows.ApplicationModel {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageCatalog))]
    [global::ABI.Windows.ApplicationModel.PackageCatalogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageCatalog))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class PackageCatalog : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.ApplicationModel.PackageCatalog> {
        /// <summary>
        /// The only reference the constructor sets. The constructor narrows it to IPackageCatalog,
        /// and NativeObject returns it too, so every later QueryInterface for the newer catalogue
        /// interfaces starts from this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until a member that needs IPackageCatalog2 is first used. It is volatile so that a
        /// reference stored by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageCatalog2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageCatalog3;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageCatalog4;

        /// <summary>
        /// Shared by all instances and by both Open methods. It is replaced whenever the cached
        /// factory is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageCatalogStatics;

        /// <summary>
        /// Equality and GetHashCode both use this pointer, so two wrappers over the same native
        /// interface pointer compare equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr {
            get {
                if (_inner != null) {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalog => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageCatalog2() {
            // The QueryInterface runs before the exchange, and only the first result stored is
            // kept. If two threads race, both query, one result is dropped, and both callers
            // return the field, so every caller gets the same stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageCatalog2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackageCatalog2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalog2 {
            get {
                // The class supports 14393, but the members using this interface are marked 15063.
                // The query is therefore made on first use rather than in the constructor, so
                // older builds can still use the base catalogue.
                return ___objRef_global__Windows_ApplicationModel_IPackageCatalog2 ?? Make___objRef_global__Windows_ApplicationModel_IPackageCatalog2();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageCatalog3() {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageCatalog3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageCatalog3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackageCatalog3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalog3 {
            get {
                // Same deferred pattern. Only RemoveOptionalPackagesAsync, marked 16299, reaches
                // this reference.
                return ___objRef_global__Windows_ApplicationModel_IPackageCatalog3 ?? Make___objRef_global__Windows_ApplicationModel_IPackageCatalog3();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageCatalog4() {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageCatalog4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackageCatalog4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalog4 {
            get {
                // Same deferred pattern. Only the resource package members, marked 17134, reach
                // this reference.
                return ___objRef_global__Windows_ApplicationModel_IPackageCatalog4 ?? Make___objRef_global__Windows_ApplicationModel_IPackageCatalog4();
            }
        }

        /// <summary>
        /// This fetches the activation factory on every call and caches nothing, unlike the statics
        /// reference below.
        /// </summary>
        public static I As<I>() {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.PackageCatalog").AsInterface<I>();
        }

        /// <summary>
        /// Both Open methods go through the cached statics reference, so repeated opens skip the
        /// factory lookup while that reference stays valid in the current context.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalog OpenForCurrentPackage() => global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.OpenForCurrentPackage(_objRef_global__Windows_ApplicationModel_IPackageCatalogStatics);

        public static global::Windows.ApplicationModel.PackageCatalog OpenForCurrentUser() => global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.OpenForCurrentUser(_objRef_global__Windows_ApplicationModel_IPackageCatalogStatics);

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalogStatics {
            get {
                // The field is copied once so that the context check and the returned value refer
                // to the same object, even if another thread replaces the field in between.
                var __target = ___objRef_global__Windows_ApplicationModel_IPackageCatalogStatics;
                // A factory reference obtained in another apartment or context is not reused here.
                // A fresh one is fetched instead. The plain assignment means the last writer wins,
                // and that is acceptable because any factory valid in its own context works.
                if (__target != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return ___objRef_global__Windows_ApplicationModel_IPackageCatalogStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.PackageCatalog", global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.IID);
            }
        }

        /// <summary>Creates a <see cref="global::Windows.ApplicationModel.PackageCatalog" /> from the raw interface returned by calling an ABI delegate.</summary>
        /// <param name="thisPtr">The raw pointer to the interface.</param>
        /// <returns>A <see cref="global::Windows.ApplicationModel.PackageCatalog" /> instance that wraps this interface pointer.</returns>
        /// <remarks>
        /// This method creates a managed object for the given interface pointer such that it can be passed to a managed method.
        /// </remarks>
        public static global::Windows.ApplicationModel.PackageCatalog FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer from the native side becomes null, not a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalog>.FromAbi(thisPtr);
        }

        /// <summary>Creates an instance of <see cref = "global::Windows.ApplicationModel.PackageCatalog"/> from an <see cref = "global::WinRT.IObjectReference"/>.</summary>
        /// <remarks>This method is used to support some data marshaling scenarios.</remarks>
        /// <param name = "objRef">The object reference to wrap.</param>
        internal PackageCatalog(global::WinRT.IObjectReference objRef)
        {
            // Narrowing here means the base catalogue events always use this reference directly.
            // IPackageCatalog2 through IPackageCatalog4 are queried from it later, on demand.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.IID);
        }

        /// <summary>Checks whether two objects of this type represent the same underlying runtime object.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>true if both objects represent the same underlying runtime object; false otherwise.</returns>
        public static bool operator ==(global::Windows.ApplicationModel.PackageCatalog x, global::Windows.ApplicationModel.PackageCatalog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>Checks whether two objects of this type represent different underlying runtime objects.</summary>
        /// <param name="x">The first object.</param>
        /// <param name="y">The second object.</param>
        /// <returns>true if both objects represent different underlying runtime objects; false otherwise.</returns>
        public static bool operator !=(global::Windows.ApplicationModel.PackageCatalog x, global::Windows.ApplicationModel.PackageCatalog y) => !(x == y);

        /// <inheritdoc />
        public bool Equals(global::Windows.ApplicationModel.PackageCatalog other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PackageCatalog other && this == other;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() {
            // CompareExchange keeps the first dictionary stored, so concurrent first callers share
            // one cache and any extra dictionary is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);

            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() {
            // Same publish-once pattern as the query interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>An event that is invoked when an app package is about to be installed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs> PackageInstalling
        {
            // Add and remove both look up the event source through the base interface. Removing
            // has the usual .NET event rule: it must be given the same delegate instance that was
            // added.
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageInstalling2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageInstalling2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }

        /// <summary>An event that is invoked when an app package is about to be staged.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs> PackageStaging
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageStaging2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageStaging2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }

        /// <summary>An event that is invoked when the status of an app package has changed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs> PackageStatusChanged
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageStatusChanged2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageStatusChanged2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }

        /// <summary>An event that is invoked when an app package is about to be uninstalled.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs> PackageUninstalling
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageUninstalling2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageUninstalling2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }

        /// <summary>An event that is invoked when an app package is about to be updated.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs> PackageUpdating
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageUpdating2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageUpdating2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }

        /// <summary>Installs the optional package that is specified by its <c>PackageFamilyName</c>.</summary>
        /// <param name="optionalPackageFamilyName">The <c>PackageFamilyName</c> for the optional package.</param>
        /// <returns>If the method succeeds, it returns an asynchronous operation yielding a <see cref="global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult" />.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult> AddOptionalPackageAsync(string optionalPackageFamilyName)
            => global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.AddOptionalPackageAsync(_objRef_global__Windows_ApplicationModel_IPackageCatalog2, optionalPackageFamilyName);

        /// <summary>An event that is invoked when the content group for a package is in the process of staging.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs> PackageContentGroupStaging
        {
            // Subscribing here is the first thing that may trigger the deferred IPackageCatalog2
            // query, so on builds before 15063 the failure appears at subscription time.
            add => global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.Get_PackageContentGroupStaging2(_objRef_global__Windows_ApplicationModel_IPackageCatalog2, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.Get_PackageContentGroupStaging2(_objRef_global__Windows_ApplicationModel_IPackageCatalog2, this).Unsubscribe(value);
        }

        /// <summary>Uninstalls the optional packages that are specified by their package family names.</summary>
        /// <param name="optionalPackageFamilyNames">The package family names for the optional packages.</param>
        /// <returns>If the method succeeds, it returns an asynchronous operation yielding a <see cref="global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult" />.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult> RemoveOptionalPackagesAsync(global::System.Collections.Generic.IEnumerable<string> optionalPackageFamilyNames)
            => global::ABI.Windows.ApplicationModel.IPackageCatalog3Methods.RemoveOptionalPackagesAsync(_objRef_global__Windows_ApplicationModel_IPackageCatalog3, optionalPackageFamilyNames);

        /// <summary>Installs the resource package that is specified by its package family name.</summary>
        /// <param name="resourcePackageFamilyName">The package family name of the specified resource package.</param>
        /// <param name="resourceID">The resource ID of the specified resource package.</param>
        /// <param name="options">A mask value that specifies the options to use for installing the resource package.</param>
        /// <returns>When this method completes successfully, it returns an asynchronous operation with progress yielding a <see cref="global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult" />.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult, global::Windows.ApplicationModel.PackageInstallProgress> AddResourcePackageAsync(string resourcePackageFamilyName, string resourceID, global::Windows.ApplicationModel.AddResourcePackageOptions options)
            => global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.AddResourcePackageAsync(_objRef_global__Windows_ApplicationModel_IPackageCatalog4, resourcePackageFamilyName, resourceID, options);

        /// <summary>Uninstalls the specified resource packages.</summary>
        /// <param name="resourcePackages">A list of the resource <see cref="global::Windows.ApplicationModel.Package" /> objects to uninstall.</param>
        /// <returns>When this method completes successfully, it returns an asynchronous operation yielding a <see cref="global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult" />.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult> RemoveResourcePackagesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Package> resourcePackages)
            => global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.RemoveResourcePackagesAsync(_objRef_global__Windows_ApplicationModel_IPackageCatalog4, resourcePackages);

        /// <summary>
        /// This always returns false, so IInspectable is the only interface this class declines to
        /// forward.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The pointer is cleared first so that both NotHandled paths hand back a null pointer.
            ppv = global::System.IntPtr.Zero;

            // IInspectable is left to the runtime's default handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success, with ppv set
            // to the native interface. On failure the call falls through to NotHandled, and the
            // runtime then tries its own interfaces.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
