/*
 * Gives managed code add and remove access to two native events on an item-information object,
 * PropertiesUpdated and ThumbnailUpdated. Each event has its own weak table keyed by the managed
 * wrapper object. The first request for a given wrapper builds one event source from two function
 * pointers read out of the native vtable, and later requests for the same wrapper get that same
 * source back. The tuple-returning getters only split a cached source into its Subscribe and
 * Unsubscribe delegates. An entry lives only as long as its key object, since the table holds keys
 * weakly.
 */
#pragma warning disable CS0649
#pragma warning disable CS0169

using global::System;
using global::System.Runtime.InteropServices;

namespace ABI.Windows.Storage.BulkAccess
{
    using global::Windows.Storage.BulkAccess;

    internal static partial class IStorageItemInformationMethods
    {
        /// <summary>
        /// The table is keyed weakly by the projected object, so an event source is dropped once
        /// its owner is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>> _PropertiesUpdated_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>> _ThumbnailUpdated_;

        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>) Get_PropertiesUpdated(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _event = Get_PropertiesUpdated2(_obj, _thisObj);
            // Both delegates are bound to the one cached source, so a handler removed through the
            // second item is looked up in the same source it was added to.
            return ((global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>)_event.Subscribe, (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>)_event.Unsubscribe);
        }

        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>> Get_PropertiesUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. Repeated calls with the same
            // object return the stored source, so all handlers for that object gather in one
            // place.
            return _PropertiesUpdated_.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable. Slot 14 has the add shape (handler
                // pointer in, registration token out, HRESULT back) and slot 15 has the remove
                // shape (token in).
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_BulkAccess_IStorageItemInformation__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    0);
            });
        }

        public static (Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>, Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>) Get_ThumbnailUpdated(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var _event = Get_ThumbnailUpdated2(_obj, _thisObj);
            return ((global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>)_event.Subscribe, (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>)_event.Unsubscribe);
        }

        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>> Get_ThumbnailUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ThumbnailUpdated_.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // This follows the same pattern as PropertiesUpdated, but with slots 12 and 13 and
                // a final argument of 1 instead of 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Storage_BulkAccess_IStorageItemInformation__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    1);
            });
        }
    }
}
