/*
 * Keeps one native event source per managed object for the AvailableNetworksChanged event, stored
 * in a weak table so that an entry goes away once its object is collected. The table is created
 * lazily without a lock. Each event source is built from two function pointers read from the
 * native object's vtable.
 */
namespace ABI.Windows.Devices.WiFi {
    using global::System;
    
    internal static class IWiFiAdapterMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>>>? _AvailableNetworksChanged_;
        
        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_AvailableNetworksChanged_))]
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>>> MakeAvailableNetworksChangedTable()
        {
            // When two threads race, only the first non-null table is stored; the other new empty
            // table is dropped, and both callers then read the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AvailableNetworksChanged_, [], null);
            return _AvailableNetworksChanged_;
        }
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>>> _AvailableNetworksChanged => _AvailableNetworksChanged_ ?? MakeAvailableNetworksChangedTable();
        
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>> Get_AvailableNetworksChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the stored entry for _thisObj if there is one, so repeated calls
            // for the same object share one event source and its handler registrations.
            return _AvailableNetworksChanged.GetValue(_thisObj, (key) =>
            {
                unsafe {
                    var thisPtr = _obj.ThisPtr;
                    // Slot 9 has the add shape (handler pointer in, registration token out) and
                    // slot 10 has the remove shape (token in); both come from the first vtable of
                    // thisPtr.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFi_WiFiAdapter__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][9], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][10], 0);
                }
            });
        }
    }
}
