/*
 * Hands out one cached event source per managed object for each of five catalog events: package
 * installed, status changed, uninstalling, updated and updating. Each event has its own lazily
 * published weak table keyed by the caller's object, so a source lives only as long as that
 * object, and repeated calls with the same object return the same source. On the first request for
 * an object, the factory reads the native add and remove function pointers from a fixed pair of
 * vtable slots and passes them to a generated event source type, together with the object
 * reference and a per-event number. Callers must pass an object reference and a key object that
 * belong to the same instance, because the slots are read from the former and the result is cached
 * under the latter.
 */
using ABI.WinRT.Interop;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
#pragma warning disable CS0169, CS0649, CS1066, CS8019, CS8981, IDE0008, IDE0051, IDE1006, IDE0044

namespace ABI.Windows.ApplicationModel.AppExtensions
{
    internal static class IAppExtensionCatalogMethods
    {
        /// <summary>
        /// Stays null until the first access through _PackageInstalled. It is volatile so that a
        /// table published by one thread is seen by other threads that read the field without a
        /// lock.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>> _PackageInstalled_;

        /// <summary>
        /// CompareExchange stores the new table only while the field is still null, and returns the
        /// value the field held before. If this thread wins, it gets null back and the ?? rereads
        /// the field, which now holds its own table. If another thread stored a table first, that
        /// table is returned and this one is dropped, so every caller shares a single table.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>> MakePackageInstalledTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PackageInstalled_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>>(), null) ??
            _PackageInstalled_;

        /// <summary>
        /// Once the field is set, this is a plain read. Only the earliest accesses fall through to
        /// MakePackageInstalledTable.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>> _PackageInstalled =>
            _PackageInstalled_ ??
            MakePackageInstalledTable();

        /// <summary>
        /// While _thisObj is alive, every call with that object returns the same source, so
        /// handlers added through it share one registration. When _thisObj is collected, its entry
        /// disappears along with it.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>> Get_PackageInstalled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. If threads race, only
            // one created source is stored and all of them get it. The key parameter is ignored;
            // the factory uses the captured _obj instead.
            return _PackageInstalled.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read only when a source is first built, not on every call.
                var thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable. Slot 8 holds the add function, taking
                // this, a handler pointer and an out token. Slot 9 holds the remove function,
                // taking this and a token. Both return an HRESULT as int. The final 0 is this
                // event's number; the other four events use 1 through 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageInstalledEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }

        /// <summary>
        /// Uses the same null-until-published, volatile field pattern as the installed-event table,
        /// here for status-changed sources.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>> _PackageStatusChanged_;

        /// <summary>
        /// Example race: threads A and B both see null. A's CompareExchange stores table TA and
        /// returns null, so A rereads the field and gets TA. B's CompareExchange finds TA and
        /// returns it, so B's table is never stored.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>> MakePackageStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PackageStatusChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>>(), null) ??
            _PackageStatusChanged_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>> _PackageStatusChanged =>
            _PackageStatusChanged_ ??
            MakePackageStatusChangedTable();

        /// <summary>
        /// Returns the status-changed source cached for _thisObj, building it on the first request
        /// for that object.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>> Get_PackageStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PackageStatusChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Add and remove come from slots 16 and 17, the highest pair in this class, with
                // event number 1. Slot numbers do not follow the event numbers, so each pair must
                // match the native interface layout rather than the order of this file.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageStatusChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[16],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[17],
                    1);
            });
        }

        /// <summary>
        /// Holds the uninstalling-event sources. It is published lazily in the same way as the
        /// tables above.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>> _PackageUninstalling_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>> MakePackageUninstallingTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PackageUninstalling_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>>(), null) ??
            _PackageUninstalling_;

        /// <summary>
        /// The null check happens before any CompareExchange, so after publication no interlocked
        /// operation is paid on reads.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>> _PackageUninstalling =>
            _PackageUninstalling_ ??
            MakePackageUninstallingTable();

        /// <summary>
        /// Builds or fetches the uninstalling source for _thisObj. A different _thisObj with the
        /// same native object still gets its own source.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>> Get_PackageUninstalling2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PackageUninstalling.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 14 and 15 with event number 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageUninstallingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    2);
            });
        }

        /// <summary>
        /// Table for updated-event sources, created on first use.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>> _PackageUpdated_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>> MakePackageUpdatedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PackageUpdated_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>>(), null) ??
            _PackageUpdated_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>> _PackageUpdated =>
            _PackageUpdated_ ??
            MakePackageUpdatedTable();

        /// <summary>
        /// Works like the other getters. Only the slot pair and the event number passed to the
        /// source differ.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>> Get_PackageUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PackageUpdated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 12 and 13 with event number 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageUpdatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    3);
            });
        }

        /// <summary>
        /// Table for updating-event sources, the last of the five independent tables. No table
        /// shares entries with another, so each event keeps its own source per object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>> _PackageUpdating_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>> MakePackageUpdatingTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _PackageUpdating_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>>(), null) ??
            _PackageUpdating_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>> _PackageUpdating =>
            _PackageUpdating_ ??
            MakePackageUpdatingTable();

        /// <summary>
        /// Returns the updating source for _thisObj. It is created at most once per live object.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>> Get_PackageUpdating2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PackageUpdating.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 with event number 4. Together, the five events take slots 8
                // through 17 in pairs, with no slot used twice.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageUpdatingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    4);
            });
        }
    }
}
