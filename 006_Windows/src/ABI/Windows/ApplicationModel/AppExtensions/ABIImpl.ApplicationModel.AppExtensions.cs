/*
 * Hands out one cached event source per projected object for each of five native events, building
 * it on first request from function pointers read out of the object's COM vtable. Every getter
 * follows the same path. It looks up its own static, weakly keyed table with _thisObj, and on a
 * miss reads the vtable through _obj. It then casts one add slot and the following remove slot to
 * unmanaged stdcall pointers and passes them, with a small integer, to a generated event-source
 * type. The tables are shared by all threads, and an entry lasts only while its key object is
 * alive.
 */
namespace ABI.Windows.ApplicationModel.AppExtensions {
    /// <summary>
    /// ConditionalWeakTable compares keys by reference and holds them weakly, so each projected
    /// object gets its own source, which can be collected along with it. A later call with the same
    /// _thisObj but a different _obj still returns the source built from the first _obj, so callers
    /// must pass the reference that wraps the same native object.
    /// </summary>
    internal static unsafe class IAppExtensionCatalogMethods { private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>>> _PackageInstalled_; internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageInstalledEventArgs>> Get_PackageInstalled2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry. If two threads race, both
            // may build a source, but one is stored and returned to both, so one object never ends
            // up with two sources.
            return _PackageInstalled_.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read once, when the source is built; the first pointer-sized word it
                // points at is the vtable address, which the casts below dereference.
                nint thisPtr = _obj.ThisPtr;
                // Slots 0 to 5 of any WinRT vtable belong to IUnknown and IInspectable, so this
                // interface's own methods begin at slot 6. Slot 8 takes (this, handler, out token)
                // and slot 9 takes (this, token), and both return an HRESULT; in a 64-bit process
                // slot 8 lies 8 × 8 = 64 bytes into the table.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageInstalledEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 0);
            });
        }
        /// <summary>
        /// Slot numbers do not follow the order of the getters: this one uses 16 and 17 while the
        /// next uses 14 and 15, so each pair must stay with its own event when editing.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>>> _PackageStatusChanged_; internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageStatusChangedEventArgs>> Get_PackageStatusChanged2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            return _PackageStatusChanged_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageStatusChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[16],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[17], 1);
            });
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>>> _PackageUninstalling_; internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUninstallingEventArgs>> Get_PackageUninstalling2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            return _PackageUninstalling_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // The trailing integer is the getter's position in this class, 0 through 4, not a
                // slot number; this third getter passes 2 with slots 14 and 15.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageUninstallingEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[14],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[15], 2);
            });
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>>> _PackageUpdated_; internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatedEventArgs>> Get_PackageUpdated2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            return _PackageUpdated_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Across the five getters each remove slot is the one right after its add, and
                // together they cover slots 8 through 17 with no gap or overlap.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageUpdatedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[12],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[13], 3);
            });
        }
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>>> _PackageUpdating_; internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppExtensions.AppExtensionCatalog, global::Windows.ApplicationModel.AppExtensions.AppExtensionPackageUpdatingEventArgs>> Get_PackageUpdating2(global::WinRT.IObjectReference _obj,  object _thisObj)
        {
            return _PackageUpdating_.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 fall between the first getter's pair and the fourth getter's
                // pair.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppExtensions_AppExtensionCatalog__global__Windows_ApplicationModel_AppExtensions_AppExtensionPackageUpdatingEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10],
                    (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 4);
            });
        }
    }
}
