/*
 * Gives each managed app extension catalog object one event source per package event: installed,
 * status changed, uninstalling, updated and updating. Each event has a static ConditionalWeakTable
 * keyed by the managed object. The table is created lazily and published with
 * Interlocked.CompareExchange, so concurrent first calls end up with the same table. Each Get_…2
 * method returns the source already stored for that object, or builds one from a pair of add and
 * remove function pointers read from the native object's vtable. Because the table keys are weak,
 * a source lives as long as its key object, and every subscribe and unsubscribe on that object
 * goes through the same source.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions
{
    internal static class IAppExtensionCatalogMethods
    {
        /// <summary>
        /// The fields are volatile so that the null check in the lazy properties sees a table that
        /// another thread has published. They stay null until the first event lookup of their kind.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>> _PackageInstalled_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>> _PackageStatusChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>> _PackageUninstalling_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>> _PackageUpdated_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>> _PackageUpdating_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>> MakePackageInstalledTable()
        {
            // CompareExchange stores the new table only if the field is still null. For example,
            // if two threads both see null and both build a table, the first exchange succeeds and
            // the second leaves the field unchanged. Both threads then return the field, so they
            // both get the first table and the extra one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PackageInstalled_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>>(), null);
            return _PackageInstalled_;
        }
        /// <summary>
        /// Fast path: once the field is set, the table is returned without allocating anything.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>> _PackageInstalled => _PackageInstalled_ ?? MakePackageInstalledTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>> Get_PackageInstalled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so the vtable is read
            // only on first use. The lambda captures _obj, so the source stays bound to the native
            // object passed on that first call. Later calls for the same _thisObj return the
            // existing source even if they pass a different _obj. The vtable is reached by
            // dereferencing ThisPtr twice. Slot 8 is cast to the add signature (this, handler,
            // token out pointer, int result), and slot 9 to the remove signature (this, token, int
            // result).
            return _PackageInstalled.GetValue(_thisObj, (_) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageInstalledEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[8]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[9]), 0));
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>> MakePackageStatusChangedTable()
        {
            // Same publish-once pattern as the installed table, applied to the status-changed
            // field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PackageStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>>(), null);
            return _PackageStatusChanged_;
        }
        /// <summary>
        /// Falls back to MakePackageStatusChangedTable only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>> _PackageStatusChanged => _PackageStatusChanged_ ?? MakePackageStatusChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>> Get_PackageStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 16 and 17 for add and remove, and 1 as the last argument. The slot pairs
            // do not follow the order in which the events are declared here, so each pair must
            // stay matched to its event type when this code is edited.
            return _PackageStatusChanged.GetValue(_thisObj, (_) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageStatusChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[16]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[17]), 1));
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>> MakePackageUninstallingTable()
        {
            // Same publish-once pattern, applied to the uninstalling field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PackageUninstalling_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>>(), null);
            return _PackageUninstalling_;
        }
        /// <summary>
        /// Falls back to MakePackageUninstallingTable only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>> _PackageUninstalling => _PackageUninstalling_ ?? MakePackageUninstallingTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>> Get_PackageUninstalling2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 14 and 15 for add and remove, and 2 as the last argument. The source is
            // created only on the first lookup for _thisObj.
            return _PackageUninstalling.GetValue(_thisObj, (_) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageUninstallingEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[14]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[15]), 2));
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>> MakePackageUpdatedTable()
        {
            // Same publish-once pattern, applied to the updated field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PackageUpdated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>>(), null);
            return _PackageUpdated_;
        }
        /// <summary>
        /// Falls back to MakePackageUpdatedTable only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>> _PackageUpdated => _PackageUpdated_ ?? MakePackageUpdatedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>> Get_PackageUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 12 and 13 for add and remove, and 3 as the last argument. A different
            // _obj passed later for the same key is ignored.
            return _PackageUpdated.GetValue(_thisObj, (_) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageUpdatedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[12]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[13]), 3));
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>> MakePackageUpdatingTable()
        {
            // Same publish-once pattern, applied to the updating field. The losing thread's table
            // is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PackageUpdating_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>>(), null);
            return _PackageUpdating_;
        }
        /// <summary>
        /// Falls back to MakePackageUpdatingTable only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>> _PackageUpdating => _PackageUpdating_ ?? MakePackageUpdatingTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>> Get_PackageUpdating2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses slots 10 and 11 for add and remove, and 4 as the last argument. The updating
            // event comes last in this class but sits between installed and updated in the vtable.
            return _PackageUpdating.GetValue(_thisObj, (_) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageUpdatingEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)((*(void***)_obj.ThisPtr)[10]), (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)((*(void***)_obj.ThisPtr)[11]), 4));
        }
    }
}
