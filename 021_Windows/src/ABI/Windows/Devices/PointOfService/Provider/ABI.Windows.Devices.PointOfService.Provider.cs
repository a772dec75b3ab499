/*
 * Gives each managed barcode scanner provider connection wrapper one cached event source per
 * connection event, so that adding and removing handlers reaches the matching native entries in
 * the object's COM vtable. Each of the eight events has its own lazily created static
 * ConditionalWeakTable keyed by the wrapper object. A Make method publishes that table once with
 * Interlocked.CompareExchange, and a private property returns it. An internal Get method then
 * looks up, or builds on first use, the event source for one wrapper. Callers pass both the object
 * reference that holds the native pointer and the managed object that serves as the cache key.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    /// <summary>
    /// Holds only static state, so every table here is shared by all connection wrappers in the
    /// process. The unsafe modifier is required because each Get method dereferences a raw
    /// interface pointer and casts vtable entries to unmanaged function pointers.
    /// </summary>
    internal static unsafe class IBarcodeScannerProviderConnectionMethods
    {
        /// <summary>
        /// Each of these eight caches starts null and is filled on first use. A volatile read means
        /// a thread that sees a non-null field also sees the fully built table that another thread
        /// published. ConditionalWeakTable holds its keys weakly, so an entry and its event source
        /// stay reachable only while the wrapper used as key is alive; the cache therefore does not
        /// keep wrappers from being collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>>> _DisableScannerRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>>> _EnableScannerRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>>> _GetBarcodeSymbologyAttributesRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>>> _HideVideoPreviewRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>>> _SetActiveSymbologiesRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>>> _SetBarcodeSymbologyAttributesRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>>> _StartSoftwareTriggerRequested_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>>> _StopSoftwareTriggerRequested_;
        /// <summary>
        /// Creates the DisableScannerRequested table so that all readers end up with one instance.
        /// For example, if two threads arrive while the field is null, both allocate a table, but
        /// CompareExchange stores only the first one. The second thread's comparison against null
        /// then fails and its allocation is dropped; both threads return the stored field.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>>> MakeDisableScannerRequestedTable()
        {
            // Because the comparand is null, a table that is already published is never replaced,
            // even if this method runs again after the field is set.
            global::System.Threading.Interlocked.CompareExchange(ref _DisableScannerRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>>>(), null);
            // Reads the field back instead of returning the new allocation, since that allocation
            // may have lost the race and never been stored.
            return _DisableScannerRequested_;
        }
        /// <summary>
        /// The common path is a single volatile read; the Make method runs only while the field is
        /// still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>>> _DisableScannerRequested => _DisableScannerRequested_ ?? MakeDisableScannerRequestedTable();
        /// <summary>
        /// Returns the DisableScannerRequested event source bound to _thisObj. GetValue compares
        /// keys by reference, so one wrapper object always gets the same source, and a different
        /// wrapper object gets its own. The factory ignores its key and captures _obj, so a source
        /// is tied to the _obj passed on the first call for that key. A later call with the same
        /// key but another _obj still returns the first source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerDisableScannerRequestEventArgs>> Get_DisableScannerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DisableScannerRequested.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only when a new source must be built. The pointer is used only
                // to locate the vtable; the source itself is handed _obj.
                var _ = _obj.ThisPtr;
                // Dereferencing the interface pointer yields its vtable. Slot 22 is cast to the
                // add signature, which takes a handler pointer and writes out an
                // EventRegistrationToken, and slot 23 to the remove signature, which takes that
                // token back by value. Both return an int result code. The trailing 0 tells this
                // event apart from the others: each of the eight sources in this class passes a
                // different value from 0 to 7.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerDisableScannerRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_)[22]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_)[23]), 0 /* IBarcodeScannerProviderConnection.DisableScannerRequested */);
            });
        }
        /// <summary>
        /// Applies the same publish-once pattern to EnableScannerRequested. A thread that loses the
        /// race discards its table and returns the stored one.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>>> MakeEnableScannerRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _EnableScannerRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>>>(), null);
            return _EnableScannerRequested_;
        }
        /// <summary>
        /// Lazily reaches the EnableScannerRequested table; it is non-null once any thread has
        /// completed the Make call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>>> _EnableScannerRequested => _EnableScannerRequested_ ?? MakeEnableScannerRequestedTable();
        /// <summary>
        /// Looks up or builds the EnableScannerRequested source for _thisObj. The lookup runs
        /// before any vtable access, so repeated subscribe and unsubscribe calls on one wrapper
        /// read the vtable only once, when the source is first created.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequestEventArgs>> Get_EnableScannerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnableScannerRequested.GetValue(_thisObj, (key) =>
            {
                var _ = _obj.ThisPtr;
                // Uses slots 20 and 21, which come before the DisableScannerRequested pair at 22
                // and 23, so the order of methods in this class does not follow slot order. The
                // add and remove pointers must stay paired exactly as cast; swapping them would
                // call a native function through the wrong signature.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerEnableScannerRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_)[20]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_)[21]), 1 /* IBarcodeScannerProviderConnection.EnableScannerRequested */);
            });
        }
        /// <summary>
        /// Publishes the GetBarcodeSymbologyAttributesRequested table once. Concurrent first
        /// callers may each allocate, but only one table is kept.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>>> MakeGetBarcodeSymbologyAttributesRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _GetBarcodeSymbologyAttributesRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>>>(), null);
            return _GetBarcodeSymbologyAttributesRequested_;
        }
        /// <summary>
        /// The null-coalescing fallback calls the Make method only until the field has been set.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>>> _GetBarcodeSymbologyAttributesRequested => _GetBarcodeSymbologyAttributesRequested_ ?? MakeGetBarcodeSymbologyAttributesRequestedTable();
        /// <summary>
        /// Returns the cached GetBarcodeSymbologyAttributesRequested source for _thisObj, or builds
        /// one. The source is built from the _obj supplied on that first call for the key.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequestEventArgs>> Get_GetBarcodeSymbologyAttributesRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _GetBarcodeSymbologyAttributesRequested.GetValue(_thisObj, (key) =>
            {
                var _ = _obj.ThisPtr;
                // This event uses slots 30 and 31 and index 2. Across the eight events, the slot
                // pairs cover 20 through 35 with no gap, and each add entry sits on an even slot
                // directly before its remove entry.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerGetSymbologyAttributesRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_)[30]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_)[31]), 2 /* IBarcodeScannerProviderConnection.GetBarcodeSymbologyAttributesRequested */);
            });
        }
        /// <summary>
        /// Publishes the HideVideoPreviewRequested table with the same compare-and-swap against
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>>> MakeHideVideoPreviewRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _HideVideoPreviewRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>>>(), null);
            return _HideVideoPreviewRequested_;
        }
        /// <summary>
        /// A caller sees either the table already stored or the one stored by the Make call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>>> _HideVideoPreviewRequested => _HideVideoPreviewRequested_ ?? MakeHideVideoPreviewRequestedTable();
        /// <summary>
        /// Fetches or creates the HideVideoPreviewRequested source keyed by the identity of
        /// _thisObj. Once that wrapper is collected, its entry becomes unreachable.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerHideVideoPreviewRequestEventArgs>> Get_HideVideoPreviewRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _HideVideoPreviewRequested.GetValue(_thisObj, (key) =>
            {
                var _ = _obj.ThisPtr;
                // Slots 34 and 35 are the highest pair read in this class; index 3 identifies the
                // event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerHideVideoPreviewRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_)[34]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_)[35]), 3 /* IBarcodeScannerProviderConnection.HideVideoPreviewRequested */);
            });
        }
        /// <summary>
        /// Publishes the SetActiveSymbologiesRequested table; a second call after publication
        /// leaves the field unchanged.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>>> MakeSetActiveSymbologiesRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SetActiveSymbologiesRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>>>(), null);
            return _SetActiveSymbologiesRequested_;
        }
        /// <summary>
        /// Returns the published SetActiveSymbologiesRequested table, creating it on first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>>> _SetActiveSymbologiesRequested => _SetActiveSymbologiesRequested_ ?? MakeSetActiveSymbologiesRequestedTable();
        /// <summary>
        /// Looks up or builds the SetActiveSymbologiesRequested source for _thisObj. Concurrent
        /// first calls for the same key may run the factory more than once, but GetValue keeps one
        /// result for that key.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>> Get_SetActiveSymbologiesRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SetActiveSymbologiesRequested.GetValue(_thisObj, (key) =>
            {
                var _ = _obj.ThisPtr;
                // Reads slots 24 and 25 and passes index 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerSetActiveSymbologiesRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_)[24]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_)[25]), 4 /* IBarcodeScannerProviderConnection.SetActiveSymbologiesRequested */);
            });
        }
        /// <summary>
        /// Publishes the SetBarcodeSymbologyAttributesRequested table once; a thread that loses the
        /// race drops its allocation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>>> MakeSetBarcodeSymbologyAttributesRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SetBarcodeSymbologyAttributesRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>>>(), null);
            return _SetBarcodeSymbologyAttributesRequested_;
        }
        /// <summary>
        /// The Make method is reached only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>>> _SetBarcodeSymbologyAttributesRequested => _SetBarcodeSymbologyAttributesRequested_ ?? MakeSetBarcodeSymbologyAttributesRequestedTable();
        /// <summary>
        /// Returns the SetBarcodeSymbologyAttributesRequested source cached for _thisObj. The first
        /// call for that key decides which _obj the source wraps.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>> Get_SetBarcodeSymbologyAttributesRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SetBarcodeSymbologyAttributesRequested.GetValue(_thisObj, (key) =>
            {
                var _ = _obj.ThisPtr;
                // Reads slots 32 and 33, between the symbology attribute request pair at 30 and 31
                // and the video preview pair at 34 and 35, and passes index 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerSetSymbologyAttributesRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_)[32]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_)[33]), 5 /* IBarcodeScannerProviderConnection.SetBarcodeSymbologyAttributesRequested */);
            });
        }
        /// <summary>
        /// Publishes the StartSoftwareTriggerRequested table with CompareExchange against null, so
        /// an existing table is kept.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>>> MakeStartSoftwareTriggerRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _StartSoftwareTriggerRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>>>(), null);
            return _StartSoftwareTriggerRequested_;
        }
        /// <summary>
        /// Returns the published table; it is created on first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>>> _StartSoftwareTriggerRequested => _StartSoftwareTriggerRequested_ ?? MakeStartSoftwareTriggerRequestedTable();
        /// <summary>
        /// Looks up or builds the StartSoftwareTriggerRequested source for _thisObj. Keys are
        /// compared by reference, not by the native pointer they wrap.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>> Get_StartSoftwareTriggerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StartSoftwareTriggerRequested.GetValue(_thisObj, (key) =>
            {
                var _ = _obj.ThisPtr;
                // Reads slots 26 and 27 and passes index 6; the add entry writes the registration
                // token and the remove entry takes it back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerStartSoftwareTriggerRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_)[26]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_)[27]), 6 /* IBarcodeScannerProviderConnection.StartSoftwareTriggerRequested */);
            });
        }
        /// <summary>
        /// Publishes the StopSoftwareTriggerRequested table once; every caller returns whatever the
        /// field holds after the exchange.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>>> MakeStopSoftwareTriggerRequestedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _StopSoftwareTriggerRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>>>(), null);
            return _StopSoftwareTriggerRequested_;
        }
        /// <summary>
        /// Reaches the StopSoftwareTriggerRequested table, calling the Make method only while the
        /// field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>>> _StopSoftwareTriggerRequested => _StopSoftwareTriggerRequested_ ?? MakeStopSoftwareTriggerRequestedTable();
        /// <summary>
        /// Returns the StopSoftwareTriggerRequested source for _thisObj, building it from the
        /// captured _obj when the key has no entry yet.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.Provider.BarcodeScannerProviderConnection, global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequestEventArgs>> Get_StopSoftwareTriggerRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StopSoftwareTriggerRequested.GetValue(_thisObj, (key) =>
            {
                var _ = _obj.ThisPtr;
                // Reads slots 28 and 29, just after the start trigger pair at 26 and 27, and
                // passes index 7, the last of the eight event indexes in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_Provider_BarcodeScannerProviderConnection__global__Windows_Devices_PointOfService_Provider_BarcodeScannerStopSoftwareTriggerRequestEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)_)[28]), (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)_)[29]), 7 /* IBarcodeScannerProviderConnection.StopSoftwareTriggerRequested */);
            });
        }
    }
}
