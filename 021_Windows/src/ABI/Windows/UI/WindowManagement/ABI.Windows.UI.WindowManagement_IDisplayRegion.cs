/*
 * Gives each DisplayRegion wrapper one cached event source for its Changed event, whose handler
 * receives the region and a plain object argument. A lazily created weak table maps the wrapper
 * object to that source. The source is built once, from the add and remove functions in slots 11
 * and 12 of the native object's function table. Repeated lookups for one wrapper reuse the same
 * source, and the entry disappears along with the wrapper.
 */
namespace ABI.Windows.UI.WindowManagement
{
    using global::System;
    using global::System.Runtime.InteropServices;

    internal static class IDisplayRegionMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, global::System.Object>>> _Changed_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, global::System.Object>>> MakeChangedTable()
        {
            // When threads race, only the first table stored survives, and every caller then reads
            // the field back and uses that table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, global::System.Object>>>(), null);
            return _Changed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, global::System.Object>>> _Changed => _Changed_ ?? MakeChangedTable();

        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.WindowManagement.DisplayRegion, global::System.Object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Changed.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slot 11 has the add signature, which returns a registration token, and slot 12
                // has the remove signature, which takes that token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_WindowManagement_DisplayRegion__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12],
                    0);
            });
        }
    }
}
