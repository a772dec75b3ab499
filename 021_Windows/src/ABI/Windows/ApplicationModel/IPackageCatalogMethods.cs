/*
 * Holds five lazily built caches, one per package-lifecycle event, each mapping a projected
 * catalog object to the event source that wraps that event's native add and remove functions. Each
 * event follows the same path: a volatile field that starts null, a Make method that publishes a
 * table into it with Interlocked.CompareExchange, and a Get method that finds or creates the entry
 * for the calling object. The Get methods differ only in the vtable slot pair they read and in the
 * integer they pass last, which is distinct for each of the five events here. Because the tables
 * hold their keys weakly, cached sources do not keep catalog objects alive.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Windows.ApplicationModel;
using Windows.Foundation;
using WinRT.Interop;
namespace ABI.Windows.ApplicationModel
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1033:WinRT interop projection not detected", Justification = "The projection for 'Windows.ApplicationModel.IPackageCatalog' is emitted differently.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("WinRT", "CsWinRT1032:Unmanaged interop projection is unused", Justification = "The projection for 'Windows.ApplicationModel.IPackageCatalog' is emitted differently.")]
    internal static class IPackageCatalogMethods
    {
        /// <summary>
        /// Each of these fields is written only through its Make method and read through the
        /// matching property; volatile lets that property's null check see a table published by
        /// another thread.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>>> _PackageInstalling_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>>> _PackageStaging_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>>> _PackageStatusChanged_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>>> _PackageUninstalling_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>>> _PackageUpdating_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>>> MakePackageInstallingTable()
        {
            // If two threads both see null, both build a table but CompareExchange keeps only the
            // first; returning the field rather than the new local instance hands every caller the
            // stored table.
            global::System.Threading.Interlocked.CompareExchange(ref _PackageInstalling_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>>>(), null);
            return _PackageInstalling_;
        }
        /// <summary>
        /// The ?? short-circuits, so the Make method and its allocation run only while the field is
        /// still null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>>> _PackageInstalling => _PackageInstalling_ ?? MakePackageInstallingTable();
        /// <summary>
        /// GetValue may run the factory more than once when threads race on the same key, but it
        /// stores only one result and every caller receives that one.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageInstallingEventArgs>> Get_PackageInstalling2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _PackageInstalling.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, so the pointer used is the one current when
                // the entry is first created for this object.
                IntPtr thisPtr = _obj.ThisPtr;
                // Installing uses slots 8 and 9: in a 64-bit process the add pointer sits 8 × 8 =
                // 64 bytes past the start of the vtable and remove sits at 72. Add takes the
                // handler pointer and writes a registration token through its third argument,
                // remove takes a token by value, and both return an HRESULT as int. The final 0
                // tags this event among the five.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_PackageCatalog__global__Windows_ApplicationModel_PackageInstallingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>>> MakePackageStagingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PackageStaging_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>>>(), null);
            return _PackageStaging_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>>> _PackageStaging => _PackageStaging_ ?? MakePackageStagingTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStagingEventArgs>> Get_PackageStaging2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _PackageStaging.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Staging takes the first event pair, slots 6 and 7, directly after the six
                // IUnknown and IInspectable methods, and is tagged 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_PackageCatalog__global__Windows_ApplicationModel_PackageStagingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    1);
            });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>>> MakePackageStatusChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PackageStatusChanged_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>>>(), null);
            return _PackageStatusChanged_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>>> _PackageStatusChanged => _PackageStatusChanged_ ?? MakePackageStatusChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageStatusChangedEventArgs>> Get_PackageStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _PackageStatusChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Status-changed reads the last pair here, slots 14 and 15, and passes 2; slot
                // order and tag order do not match, so each must be copied from its own event and
                // not inferred from another.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_PackageCatalog__global__Windows_ApplicationModel_PackageStatusChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    2);
            });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>>> MakePackageUninstallingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PackageUninstalling_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>>>(), null);
            return _PackageUninstalling_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>>> _PackageUninstalling => _PackageUninstalling_ ?? MakePackageUninstallingTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUninstallingEventArgs>> Get_PackageUninstalling2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _PackageUninstalling.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Uninstalling uses slots 12 and 13 with tag 3; in every pair the remove function
                // sits at the slot directly after add.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_PackageCatalog__global__Windows_ApplicationModel_PackageUninstallingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    3);
            });
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>>> MakePackageUpdatingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PackageUpdating_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>>>(), null);
            return _PackageUpdating_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>>> _PackageUpdating => _PackageUpdating_ ?? MakePackageUpdatingTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.PackageCatalog, global::Windows.ApplicationModel.PackageUpdatingEventArgs>> Get_PackageUpdating2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _PackageUpdating.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Updating takes slots 10 and 11 with tag 4, completing the run of slots 6 through
                // 15 across the five events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_PackageCatalog__global__Windows_ApplicationModel_PackageUpdatingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    4);
            });
    }
}
