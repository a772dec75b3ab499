/*
 * Wraps a native Windows Runtime package catalog so managed code can open a catalog, subscribe to
 * package lifecycle events, and add or remove optional and resource packages. The static entry
 * points use a statics factory that is fetched lazily and re-fetched when the calling context
 * changes. Each instance holds one interface reference in _inner, taken at construction. The three
 * later catalog interfaces are queried only on first use and cached in volatile fields. Each event
 * and method forwards to a static helper in the ABI namespace along with the matching interface
 * reference, and equality and hashing go by the native pointer.
 */
namespace Windows.ApplicationModel
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageCatalog))]
    [global::ABI.Windows.ApplicationModel.PackageCatalogRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageCatalog))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    sealed partial class PackageCatalog : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.PackageCatalog>
    {
        /// <summary>
        /// The interface reference obtained in the constructor. The base catalog members,
        /// NativeObject and the lazy queries for the later interfaces all start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// The native pointer behind this wrapper, used by ==, != and GetHashCode, so identity
        /// follows the native object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    
        /// <summary>
        /// The base catalog interface needs no further query because _inner was already cast to it
        /// in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalog => _inner!;
        /// <summary>
        /// Null until a member of the second interface is first used. It is volatile so that a
        /// reference published by one thread is seen by the others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_IPackageCatalog2;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result only if the
        /// field is still null. If this thread wins, CompareExchange returns the old null, so the
        /// ?? re-reads the field and gets the new reference. If another thread stored first, its
        /// reference is returned and this one is dropped, so every caller ends up with the same
        /// cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageCatalog2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageCatalog2, (global::WinRT.IObjectReference) ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_IPackageCatalog2;
        /// <summary>
        /// Reads the cached reference and calls the Make method only on first use. A catalog used
        /// only for base members therefore never queries this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalog2 => ___objRef_global__Windows_ApplicationModel_IPackageCatalog2 ?? Make___objRef_global__Windows_ApplicationModel_IPackageCatalog2();
        /// <summary>
        /// Same lazy, once-published pattern for the third interface, which only
        /// RemoveOptionalPackagesAsync needs.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_IPackageCatalog3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageCatalog3() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageCatalog3, (global::WinRT.IObjectReference) ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageCatalog3Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_IPackageCatalog3;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalog3 => ___objRef_global__Windows_ApplicationModel_IPackageCatalog3 ?? Make___objRef_global__Windows_ApplicationModel_IPackageCatalog3();
        /// <summary>
        /// Same lazy pattern for the fourth interface, used by AddResourcePackageAsync and
        /// RemoveResourcePackagesAsync.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_IPackageCatalog4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageCatalog4() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageCatalog4, (global::WinRT.IObjectReference) ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.IID), null) ?? ___objRef_global__Windows_ApplicationModel_IPackageCatalog4;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalog4 => ___objRef_global__Windows_ApplicationModel_IPackageCatalog4 ?? Make___objRef_global__Windows_ApplicationModel_IPackageCatalog4();            
    
    
        /// <summary>
        /// Looks up the class's activation factory by its runtime class name on every call and
        /// casts it to the requested interface I. Nothing is cached here, unlike the statics
        /// reference below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.PackageCatalog").AsInterface<I>();
    
        /// <summary>
        /// Caches the statics factory reference across calls. It is volatile because the getter may
        /// replace it from any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_ApplicationModel_IPackageCatalogStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalogStatics {
            get
            {
                // Reads the field once into a local so that the null check, the context check and
                // the returned value all refer to the same reference.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_ApplicationModel_IPackageCatalogStatics;
                // Reuses the cached factory only while it reports being in the current context.
                // Otherwise it fetches a fresh one and overwrites the field, so the field always
                // holds the factory for the most recent context that asked.
                return objRef is not null && objRef.IsInCurrentContext ? objRef :
                    ___objRef_global__Windows_ApplicationModel_IPackageCatalogStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.PackageCatalog", global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.IID);
            }
        }
    
        /// <summary>
        /// Opens a catalog through the statics factory, which is fetched first if not yet cached or
        /// if the context has changed.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalog OpenForCurrentPackage()
        {
            return global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.OpenForCurrentPackage(_objRef_global__Windows_ApplicationModel_IPackageCatalogStatics);
        }
    
        /// <summary>
        /// Same route as OpenForCurrentPackage, calling the other statics entry point.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalog OpenForCurrentUser()
        {
            return global::ABI.Windows.ApplicationModel.IPackageCatalogStaticsMethods.OpenForCurrentUser(_objRef_global__Windows_ApplicationModel_IPackageCatalogStatics);
        }
    
    
        /// <summary>
        /// Maps a zero native pointer to null instead of wrapping it. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed PackageCatalog.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageCatalog FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalog>.FromAbi(thisPtr);
    
        /// <summary>
        /// Casts the given reference to the base catalog interface by its IID. Everything the
        /// instance does later goes through the resulting _inner.
        /// </summary>
        internal PackageCatalog(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.IID);            
        }
    
        /// <summary>
        /// Compares native pointers, treating a null wrapper as a zero pointer. Two nulls are
        /// equal, null against a live catalog is unequal, and two wrappers over the same native
        /// object are equal even if they are different managed instances.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageCatalog x, global::Windows.ApplicationModel.PackageCatalog y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.ApplicationModel.PackageCatalog x, global::Windows.ApplicationModel.PackageCatalog y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.PackageCatalog other) => this == other;
        /// <summary>
        /// Any object that is not a PackageCatalog, including null, is unequal. Otherwise it defers
        /// to the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageCatalog other && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that compare equal also
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the WinRT layer that this wrapper always carries a native object it can hand
        /// back.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Creates the query-interface cache at most once. CompareExchange installs the new
        /// dictionary only if the field is null, and the field is then re-read so a concurrent
        /// caller's dictionary wins if it got there first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same install-once pattern for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Exposes _inner as the native object, which GetInterface and the lazy interface queries
        /// build on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => this._inner!;
    
        /// <summary>
        /// Both add and remove make the same helper call with the base interface reference and this
        /// wrapper, then subscribe or unsubscribe the handler on what that call returns.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs> PackageInstalling
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageInstalling2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageInstalling2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }
    
        /// <summary>
        /// Same add and remove routing as PackageInstalling, for the staging event.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs> PackageStaging
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageStaging2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageStaging2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }
    
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs> PackageStatusChanged
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageStatusChanged2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageStatusChanged2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }
    
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs> PackageUninstalling
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageUninstalling2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageUninstalling2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }
    
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs> PackageUpdating
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageUpdating2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalogMethods.Get_PackageUpdating2(_objRef_global__Windows_ApplicationModel_IPackageCatalog, this).Unsubscribe(value);
        }
    
        /// <summary>
        /// The first call queries the native object for the second catalog interface, and later
        /// calls reuse the cached reference.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogAddOptionalPackageResult> AddOptionalPackageAsync(global::System.String optionalPackageFamilyName)
        {
            return global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.AddOptionalPackageAsync(_objRef_global__Windows_ApplicationModel_IPackageCatalog2, optionalPackageFamilyName);
        }
    
        /// <summary>
        /// This event goes through the second interface, so subscribing also triggers its lazy
        /// query if nothing has yet.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs> PackageContentGroupStaging
        {
            add => global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.Get_PackageContentGroupStaging2(_objRef_global__Windows_ApplicationModel_IPackageCatalog2, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.IPackageCatalog2Methods.Get_PackageContentGroupStaging2(_objRef_global__Windows_ApplicationModel_IPackageCatalog2, this).Unsubscribe(value);
        }
    
        /// <summary>
        /// Passes the family names straight through to the helper on the third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult> RemoveOptionalPackagesAsync(global::System.Collections.Generic.IEnumerable<global::System.String> optionalPackageFamilyNames)
        {
            return global::ABI.Windows.ApplicationModel.IPackageCatalog3Methods.RemoveOptionalPackagesAsync(_objRef_global__Windows_ApplicationModel_IPackageCatalog3, optionalPackageFamilyNames);
        }
    
        /// <summary>
        /// Returns an operation that reports PackageInstallProgress while it runs and yields an add
        /// result when it finishes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.ApplicationModel.PackageCatalogAddResourcePackageResult, global::Windows.ApplicationModel.PackageInstallProgress> AddResourcePackageAsync(global::System.String resourcePackageFamilyName, global::System.String resourceID, global::Windows.Management.Deployment.AddResourcePackageOptions options)
        {
            return global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.AddResourcePackageAsync(_objRef_global__Windows_ApplicationModel_IPackageCatalog4, resourcePackageFamilyName, resourceID, options);
        }
    
        /// <summary>
        /// Uses the same cached fourth-interface reference as AddResourcePackageAsync.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult> RemoveResourcePackagesAsync(global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Package> resourcePackages)
        {
            return global::ABI.Windows.ApplicationModel.IPackageCatalog4Methods.RemoveResourcePackagesAsync(_objRef_global__Windows_ApplicationModel_IPackageCatalog4, resourcePackages);
        }

        /// <summary>
        /// No interface is overridable here, so only the IInspectable check below can decline a
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Lets the runtime ask this wrapper for a native interface by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled path leaves ppv as a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here. Returning NotHandled leaves it to the runtime's
            // own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards any other IID to the native object. A non-negative HRESULT from TryAs means
            // success, so the interface pointer in ppv is returned as Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
