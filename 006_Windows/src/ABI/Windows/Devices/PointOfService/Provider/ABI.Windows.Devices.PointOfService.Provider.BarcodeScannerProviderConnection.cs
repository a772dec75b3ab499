/*
 * For eight events of a barcode scanner provider connection, lazily builds one event source per
 * managed object and caches it. Each event has a volatile static field holding a
 * ConditionalWeakTable, a private maker that installs that table once with a compare-exchange, a
 * property that reads the field or calls the maker, and an internal getter. The getter looks up
 * the caller's object in the table and, only on a miss, reads two function pointers (add and
 * remove handler) from the native interface's vtable and wraps them, with the object reference and
 * a small integer, in a typed event source. Repeated calls for the same object and event return
 * the cached source, and an entry lives only as long as its key object.
 */
using ABI.Windows.Foundation;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Devices.PointOfService.Provider;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Holds only static state: eight lazily created tables, one per event, shared by every caller
    /// in the process and keyed by the managed object passed to each getter.
    /// </summary>
    internal static class IBarcodeScannerProviderConnectionMethods
    {
        #region _DisableScannerRequested
        /// <summary>
        /// Starts as null and is set once by MakeDisableScannerRequestedTable; volatile so a thread
        /// that sees a non-null value also sees a fully built table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>>> _DisableScannerRequested_;
        /// <summary>
        /// Called only while the field still reads null; several threads may race here, and each
        /// may allocate a table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>>> MakeDisableScannerRequestedTable()
        {
            // The compare-exchange stores the new table only if the field is still null, so the
            // first thread's table wins and any other freshly made table is dropped unused.
            Interlocked.CompareExchange(ref _DisableScannerRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>>>(), null);
            // Re-reads the field instead of returning the local allocation, so a thread that lost
            // the race still returns the table every other caller uses.
            return _DisableScannerRequested_;
        }
        /// <summary>
        /// The fast path reads the field once; the maker, with its allocation and interlocked call,
        /// runs only while no table has been installed yet.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>>> _DisableScannerRequested => _DisableScannerRequested_ ?? MakeDisableScannerRequestedTable();
        /// <summary>
        /// _obj supplies the native interface pointer and is handed to the event source; _thisObj
        /// is only the cache key, matched by reference identity, so two different managed objects
        /// get separate sources even when they wrap the same native pointer.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>> Get_DisableScannerRequested2(IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry; if two threads miss at
            // once the factory may run twice, but only one result is stored and both callers get
            // that stored source.
            return _DisableScannerRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read inside the factory, so the native pointer is touched only when a
                // new source is being built, not on cache hits.
                var ThisPtr = _obj.ThisPtr;
                // Slot 22 is read as an add-handler function (this pointer, handler pointer, out
                // registration token, HRESULT) and slot 23 as the matching remove (this pointer,
                // token, HRESULT); both lie past the six IUnknown and IInspectable slots at the
                // start of the vtable. The last argument, 0, sets this event apart from the seven
                // others, which pass 1 to 7.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerDisableScannerRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[22],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[23],
                    0);
            });
        }
        #endregion


        #region _EnableScannerRequested
        /// <summary>
        /// Same lazy single-install pattern as the disable-scanner table, for the enable-scanner
        /// event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>>> _EnableScannerRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>>> MakeEnableScannerRequestedTable()
        {
            // If another thread already stored a table, the one allocated here is discarded; the
            // field is never replaced once non-null.
            Interlocked.CompareExchange(ref _EnableScannerRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>>>(), null);
            // Returns whichever table the field holds after the exchange, so all threads agree on
            // one table.
            return _EnableScannerRequested_;
        }
        /// <summary>
        /// Non-null field means the table exists; null falls through to the maker.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>>> _EnableScannerRequested => _EnableScannerRequested_ ?? MakeEnableScannerRequestedTable();
        /// <summary>
        /// Returns the same event source for repeated calls with the same _thisObj for as long as
        /// that object stays alive.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>> Get_EnableScannerRequested2(IObjectReference _obj, object _thisObj)
        {
            // A miss builds the source; a hit returns the stored one without reading the vtable.
            return _EnableScannerRequested.GetValue(_thisObj, (key) =>
            {
                // Read only on a miss, at creation time.
                var ThisPtr = _obj.ThisPtr;
                // For this event the add function is at slot 20 and the remove at slot 21, the
                // lowest pair in the class, with index 1. Slot order and index order differ: slots
                // 20/21 go with index 1 while slots 22/23 go with index 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerEnableScannerRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[20],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[21],
                    1);
            });
        }
        #endregion


        #region _GetBarcodeSymbologyAttributesRequested
        /// <summary>
        /// Per-object cache table for the get-symbology-attributes event, installed once like the
        /// tables above.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>>> _GetBarcodeSymbologyAttributesRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>>> MakeGetBarcodeSymbologyAttributesRequestedTable()
        {
            // Null comparand: only the first non-null store succeeds, later ones leave the field
            // unchanged.
            Interlocked.CompareExchange(ref _GetBarcodeSymbologyAttributesRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>>>(), null);
            // Every caller, including a thread whose allocation lost the race, returns the
            // installed table.
            return _GetBarcodeSymbologyAttributesRequested_;
        }
        /// <summary>
        /// Lazy accessor; after the first install it costs one volatile read.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>>> _GetBarcodeSymbologyAttributesRequested => _GetBarcodeSymbologyAttributesRequested_ ?? MakeGetBarcodeSymbologyAttributesRequestedTable();
        /// <summary>
        /// Builds or fetches the event source for _thisObj, using _obj's native pointer only on a
        /// miss.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>> Get_GetBarcodeSymbologyAttributesRequested2(IObjectReference _obj, object _thisObj)
        {
            // Factory result is kept until _thisObj is collected, then the entry goes away with
            // it.
            return _GetBarcodeSymbologyAttributesRequested.GetValue(_thisObj, (key) =>
            {
                // Native pointer taken from _obj at creation, not from the key.
                var ThisPtr = _obj.ThisPtr;
                // Uses add slot 30 and remove slot 31 with index 2. Example: the first call for an
                // object reads slots 30 and 31 and stores the source; a second call for that
                // object skips the vtable and returns the stored one.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerGetSymbologyAttributesRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[30],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[31],
                    2);
            });
        }
        #endregion


        #region _HideVideoPreviewRequested
        /// <summary>
        /// Per-object cache table for the hide-video-preview event, same install-once rule.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>>> _HideVideoPreviewRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>>> MakeHideVideoPreviewRequestedTable()
        {
            // Only one table is ever stored in this field; extra allocations from racing threads
            // are dropped.
            Interlocked.CompareExchange(ref _HideVideoPreviewRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>>>(), null);
            // Returns the field, not the local allocation, so racing callers share one table.
            return _HideVideoPreviewRequested_;
        }
        /// <summary>
        /// Lazy accessor for the table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>>> _HideVideoPreviewRequested => _HideVideoPreviewRequested_ ?? MakeHideVideoPreviewRequestedTable();
        /// <summary>
        /// Returns the cached source for _thisObj or builds one from _obj's vtable.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>> Get_HideVideoPreviewRequested2(IObjectReference _obj, object _thisObj)
        {
            // Miss path builds; hit path returns the stored source.
            return _HideVideoPreviewRequested.GetValue(_thisObj, (key) =>
            {
                // Read only when a new source is created.
                var ThisPtr = _obj.ThisPtr;
                // Uses add slot 34 and remove slot 35, the highest pair in the class, with index
                // 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerHideVideoPreviewRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[34],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[35],
                    3);
            });
        }
        #endregion


        #region _SetActiveSymbologiesRequested
        /// <summary>
        /// Per-object cache table for the set-active-symbologies event, same install-once rule.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>>> _SetActiveSymbologiesRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>>> MakeSetActiveSymbologiesRequestedTable()
        {
            // A racing thread's table is dropped if the field is already set.
            Interlocked.CompareExchange(ref _SetActiveSymbologiesRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>>>(), null);
            // All callers get the single installed table.
            return _SetActiveSymbologiesRequested_;
        }
        /// <summary>
        /// Lazy accessor; falls back to the maker only while the field is null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>>> _SetActiveSymbologiesRequested => _SetActiveSymbologiesRequested_ ?? MakeSetActiveSymbologiesRequestedTable();
        /// <summary>
        /// Same lookup-or-build contract as the other getters, for this event's argument type.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>> Get_SetActiveSymbologiesRequested2(IObjectReference _obj, object _thisObj)
        {
            // Builds the source only when _thisObj has no entry yet.
            return _SetActiveSymbologiesRequested.GetValue(_thisObj, (key) =>
            {
                // Pointer read deferred to the creation path.
                var ThisPtr = _obj.ThisPtr;
                // Uses add slot 24 and remove slot 25 with index 4; this pair follows the
                // disable-scanner pair at 22/23.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerSetActiveSymbologiesRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[24],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[25],
                    4);
            });
        }
        #endregion


        #region _SetBarcodeSymbologyAttributesRequested
        /// <summary>
        /// Per-object cache table for the set-symbology-attributes event, same install-once rule.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>>> _SetBarcodeSymbologyAttributesRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>>> MakeSetBarcodeSymbologyAttributesRequestedTable()
        {
            // Stores the table only if none is present; otherwise this allocation is discarded.
            Interlocked.CompareExchange(ref _SetBarcodeSymbologyAttributesRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>>>(), null);
            // Returns the table that won, whichever thread made it.
            return _SetBarcodeSymbologyAttributesRequested_;
        }
        /// <summary>
        /// Lazy accessor for the table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>>> _SetBarcodeSymbologyAttributesRequested => _SetBarcodeSymbologyAttributesRequested_ ?? MakeSetBarcodeSymbologyAttributesRequestedTable();
        /// <summary>
        /// Returns one shared event source per live _thisObj for this event.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>> Get_SetBarcodeSymbologyAttributesRequested2(IObjectReference _obj, object _thisObj)
        {
            // Misses build a source; hits reuse the stored one.
            return _SetBarcodeSymbologyAttributesRequested.GetValue(_thisObj, (key) =>
            {
                // Pointer read only at creation.
                var ThisPtr = _obj.ThisPtr;
                // Uses add slot 32 and remove slot 33 with index 5; this pair sits between the
                // get-attributes pair (30/31) and the hide-preview pair (34/35).
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerSetSymbologyAttributesRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[32],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[33],
                    5);
            });
        }
        #endregion


        #region _StartSoftwareTriggerRequested
        /// <summary>
        /// Per-object cache table for the start-software-trigger event, same install-once rule.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>>> _StartSoftwareTriggerRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>>> MakeStartSoftwareTriggerRequestedTable()
        {
            // First store wins; later allocations go unused.
            Interlocked.CompareExchange(ref _StartSoftwareTriggerRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>>>(), null);
            // Returns the winning table to every caller.
            return _StartSoftwareTriggerRequested_;
        }
        /// <summary>
        /// Lazy accessor for the table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>>> _StartSoftwareTriggerRequested => _StartSoftwareTriggerRequested_ ?? MakeStartSoftwareTriggerRequestedTable();
        /// <summary>
        /// Looks up or builds the start-trigger event source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>> Get_StartSoftwareTriggerRequested2(IObjectReference _obj, object _thisObj)
        {
            // Miss builds, hit reuses.
            return _StartSoftwareTriggerRequested.GetValue(_thisObj, (key) =>
            {
                // Pointer read only on the creation path.
                var ThisPtr = _obj.ThisPtr;
                // Uses add slot 26 and remove slot 27 with index 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerStartSoftwareTriggerRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[26],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[27],
                    6);
            });
        }
        #endregion


        #region _StopSoftwareTriggerRequested
        /// <summary>
        /// Per-object cache table for the stop-software-trigger event, same install-once rule.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>>> _StopSoftwareTriggerRequested_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>>> MakeStopSoftwareTriggerRequestedTable()
        {
            // The field changes only from null to a table, never from one table to another.
            Interlocked.CompareExchange(ref _StopSoftwareTriggerRequested_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>>>(), null);
            // Returns the single shared table.
            return _StopSoftwareTriggerRequested_;
        }
        /// <summary>
        /// Lazy accessor for the table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>>> _StopSoftwareTriggerRequested => _StopSoftwareTriggerRequested_ ?? MakeStopSoftwareTriggerRequestedTable();
        /// <summary>
        /// Looks up or builds the stop-trigger event source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>> Get_StopSoftwareTriggerRequested2(IObjectReference _obj, object _thisObj)
        {
            // Miss builds, hit reuses.
            return _StopSoftwareTriggerRequested.GetValue(_thisObj, (key) =>
            {
                // Pointer read only when a source is created.
                var ThisPtr = _obj.ThisPtr;
                // Uses add slot 28 and remove slot 29 with index 7. Together the eight pairs cover
                // every even-odd slot pair from 20 through 35 once, and the indexes 0 to 7 are
                // each used once.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerStopSoftwareTriggerRequestEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[28],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[29],
                    7);
            });
        }
        #endregion

    }
}
