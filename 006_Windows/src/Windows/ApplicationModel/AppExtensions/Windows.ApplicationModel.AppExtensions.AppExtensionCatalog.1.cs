/*
 * Wraps a native app extension catalog. The static Open gets the class's statics interface from
 * its activation factory and asks it for a catalog bound to one extension name. The returned
 * instance lists that name's extensions, requests package removal, and exposes five package
 * lifecycle events. Each event accessor fetches an event source through an
 * IAppExtensionCatalogMethods helper, passing the catalog interface and this wrapper, then adds or
 * removes the handler on it. The statics reference is cached in a volatile static field and
 * refetched when it is not valid in the current context. Equality, lazy dictionaries and interface
 * queries work like the other wrappers.
 */
#pragma warning disable 0169 // CS0169: The field '...' is never used

#nullable enable
namespace Windows.ApplicationModel.AppExtensions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionCatalog))]
    [global::ABI.Windows.ApplicationModel.AppExtensions.AppExtensionCatalogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.AppExtensions.IAppExtensionCatalog))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class AppExtensionCatalog : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>
    {
        /// <summary>
        /// Catalog interface taken from the constructor's As call; instance members go through it,
        /// while Open uses the statics reference instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Shared by all catalogs and threads; volatile so a reference written by one thread is
        /// seen by reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppExtensions.AppExtensionCatalog").AsInterface<I>();
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog => _inner;
        /// <summary>
        /// Reuses the cached statics reference only if it exists and IsInCurrentContext is true;
        /// otherwise it fetches one and overwrites the cache. For example, a reference cached in
        /// one context and read from another fails the check, so a fresh factory reference is
        /// fetched and replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics => ___objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.AppExtensions.AppExtensionCatalog", global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogStaticsMethods.IID));
        /// <summary>Creates a catalog for accessing extensions that are defined under a particular category (or appExtensionName).</summary>
        /// <param name="appExtensionName">The name of the app extension.</param>
        /// <returns>A class for accessing extensions that are defined under a particular category (or appExtensionName).</returns>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog Open(string appExtensionName)
        {
            // The statics helper makes the native call for the given name and returns the catalog
            // wrapper built from its result.
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogStaticsMethods.Open(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalogStatics, appExtensionName);
        }
        /// <summary>
        /// Zero maps straight to null; any other pointer goes to
        /// MarshalInspectable&lt;AppExtensionCatalog&gt;.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog>.FromAbi(thisPtr);
        internal AppExtensionCatalog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null treated as zero: two nulls are equal, and separate wrappers
        /// over the same native catalog are equal.
        /// </summary>
        public static bool operator ==(AppExtensionCatalog x, AppExtensionCatalog y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(AppExtensionCatalog x, AppExtensionCatalog y) => !(x == y);
        public bool Equals(AppExtensionCatalog other) => this == other;
        public override bool Equals(object obj) => obj is AppExtensionCatalog that && this == that;
        /// <summary>
        /// Matches ==, since equal catalogs share ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first thread to find the field null installs its dictionary; the field is
            // returned, so racing threads share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins lazy creation, for per-type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Finds all extensions defined by declaration for this category.</summary>
        /// <returns>A completed async operation object that, when complete, returns all extensions defined by declaration for this category.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.AppExtensions.AppExtension>> FindAllAsync()
        {
            // Returns at once; when the operation completes, its result is a read-only list of
            // AppExtension wrappers for this catalog's name.
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.FindAllAsync(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog);
        }
        /// <summary>Requests that the whole package be removed.</summary>
        /// <param name="packageFullName">The full name of the package.</param>
        /// <returns>A completed async operation.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestRemovePackageAsync(string packageFullName)
        {
            // The boolean result arrives through the returned operation, not as a direct return
            // value.
            return global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.RequestRemovePackageAsync(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, packageFullName);
        }
        /// <summary>Raised when a new extension package has been installed.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs> PackageInstalled
        {
            // Both accessors call Get_PackageInstalled2 with the same catalog reference and this
            // wrapper, so a handler is removed from the source obtained the same way it was added.
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageInstalled2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageInstalled2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Unsubscribe(value);
        }
        /// <summary>Raised when an extension package is about to enter or exit a resource constrained state.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs> PackageStatusChanged
        {
            // Same pattern as PackageInstalled, with Get_PackageStatusChanged2 supplying the event
            // source.
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageStatusChanged2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageStatusChanged2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Unsubscribe(value);
        }
        /// <summary>Raised when an extension package is about to be uninstalled.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs> PackageUninstalling
        {
            // Handlers are added or removed on the source from Get_PackageUninstalling2; this
            // wrapper is passed along as with the other events.
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUninstalling2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUninstalling2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Unsubscribe(value);
        }
        /// <summary>Raised when an extension package has been updated.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs> PackageUpdated
        {
            // PackageUpdated gets its source from Get_PackageUpdated2; removal needs the same
            // delegate that was added.
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUpdated2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUpdated2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Unsubscribe(value);
        }
        /// <summary>Raised when an extension package is about to be updated.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs> PackageUpdating
        {
            // PackageUpdating follows the same add and remove pattern through
            // Get_PackageUpdating2.
            add => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUpdating2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.AppExtensions.IAppExtensionCatalogMethods.Get_PackageUpdating2(_objRef_global__Windows_ApplicationModel_AppExtensions_IAppExtensionCatalog, this).Unsubscribe(value);
        }
        /// <summary>
        /// Always false, so no IID skips the checks in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first so every NotHandled return reports a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is not resolved here; NotHandled leaves it to default handling.
            if (iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped catalog supports the IID, and
            // ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
