/*
 * Gives each of three events on a native advertiser object a cached event source that wraps that
 * object's native add and remove functions. Each event has a static ConditionalWeakTable that is
 * created on first use, with Interlocked.CompareExchange deciding the winner if threads race. The
 * Get_*2 methods look up the managed wrapper object (_thisObj) in that table and build the source
 * from the native pointer of _obj only when no entry exists yet. Because the table holds its keys
 * weakly, a source lives only as long as its wrapper. Repeated calls for the same wrapper return
 * the same source, so handlers added and removed through it share one registration state.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Devices.WiFiDirect.Services
{
    internal static class IWiFiDirectServiceAdvertiserMethods
    {
        /// <summary>
        /// Stays null until the first event access. It is volatile so that a table published by one
        /// thread is seen fully built by the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>>> _AdvertisementStatusChanged_;

        /// <summary>
        /// Installs a new table only if the field is still null. If two threads race, the losing
        /// thread's table is dropped, and both return whatever the field finally holds, so every
        /// caller shares one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>>> MakeAdvertisementStatusChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AdvertisementStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>>>(), null);
            return _AdvertisementStatusChanged_;
        }

        /// <summary>
        /// The fast path returns the existing table, so only the first access allocates and calls
        /// CompareExchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>>> _AdvertisementStatusChanged => _AdvertisementStatusChanged_ ?? MakeAdvertisementStatusChangedTable();

        /// <summary>
        /// _thisObj is the lookup key and _obj supplies the native pointer. The factory runs only
        /// when _thisObj has no entry yet. A later call with the same _thisObj but a different _obj
        /// still gets the source built from the first _obj.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, object>> Get_AdvertisementStatusChanged2(IObjectReference _obj, object _thisObj)
        {
            return _AdvertisementStatusChanged.GetValue(_thisObj,  (key) => {
                unsafe {
                    // Dereferencing thisPtr gives the native function table. Entry 27 is cast to
                    // the add signature (handler pointer in, registration token written out, int
                    // status back) and entry 28 to the remove signature (token in).
                    var thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceAdvertiser__object_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***) thisPtr)[27]),
                        ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***) thisPtr)[28]),
                            0
                    );
                }
            });
        }

        /// <summary>
        /// Same lazily created weak table as the one above, keyed by wrapper object, holding
        /// AutoAcceptSessionConnected sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>>> _AutoAcceptSessionConnected_;

        /// <summary>
        /// Same race-safe one-time creation: whichever table CompareExchange stores first is the
        /// one returned to all callers.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>>> MakeAutoAcceptSessionConnectedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AutoAcceptSessionConnected_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>>>(), null);
            return _AutoAcceptSessionConnected_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>>> _AutoAcceptSessionConnected => _AutoAcceptSessionConnected_ ?? MakeAutoAcceptSessionConnectedTable();

        /// <summary>
        /// Same lookup-or-create rule as Get_AdvertisementStatusChanged2, with the first _obj seen
        /// for a wrapper deciding the native pointers.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAutoAcceptSessionConnectedEventArgs>> Get_AutoAcceptSessionConnected2(IObjectReference _obj, object _thisObj)
        {
            return _AutoAcceptSessionConnected.GetValue(_thisObj,  (key) => {
                unsafe {
                    // Reads the add and remove functions from entries 25 and 26 of the native
                    // function table.
                    var thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceAdvertiser__global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceAutoAcceptSessionConnectedEventArgs_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***) thisPtr)[25]),
                        ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***) thisPtr)[26]),
                            1
                    );
                }
            });
        }

        /// <summary>
        /// Lazily created weak table holding SessionRequested sources, one per wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>>> _SessionRequested_;

        /// <summary>
        /// Same one-time creation pattern, so concurrent first accesses end up sharing one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>>> MakeSessionRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SessionRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>>>(), null);
            return _SessionRequested_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>>> _SessionRequested => _SessionRequested_ ?? MakeSessionRequestedTable();

        /// <summary>
        /// Same lookup-or-create behaviour as the other two getters: one cached source per wrapper
        /// object.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs>> Get_SessionRequested2(IObjectReference _obj, object _thisObj)
        {
            return _SessionRequested.GetValue(_thisObj,  (key) => {
                unsafe {
                    // The add and remove functions for this event come from entries 23 and 24 of
                    // the native function table.
                    var thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceAdvertiser__global__Windows_Devices_WiFiDirect_Services_WiFiDirectServiceSessionRequestedEventArgs_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, EventRegistrationToken*, int>)(*(void***) thisPtr)[23]),
                        ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)(*(void***) thisPtr)[24]),
                            2
                    );
                }
            });
        }
    }
}
