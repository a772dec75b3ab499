/*
 * Gives each managed object that wraps a WinRT claimed barcode scanner one cached event source per
 * scanner event, so repeated add and remove calls on the same wrapper reach the same source. Each
 * event has its own static ConditionalWeakTable, created on first use and keyed by the wrapper
 * object. A Get_…2 method looks up the wrapper and, only when no entry exists yet, builds the
 * source from the add and remove slots of the native object's function table. The tables are
 * shared by every wrapper and thread, are published once through a compare-and-swap, and hold
 * their keys weakly. Callers must pass a native reference and a wrapper that belong together,
 * because the wrapper is the lookup key and the reference is read only when an entry is first
 * created.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Six scanner events, each built from the same members: a lazy table property, its volatile
    /// backing field, a Make…Table factory and a Get_…2 getter. The native slot pairs do not follow
    /// the order in which the events are declared here, so check each event's numbers on their own
    /// rather than inferring them from position.
    /// </summary>
    internal static class IClaimedBarcodeScannerMethods
    {
        /// <summary>
        /// Reads the volatile field once and calls MakeDataReceivedTable only while that field is
        /// still null, so after the first creation every access is a plain field load.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>>> _DataReceived => _DataReceived_ ?? MakeDataReceivedTable();
        /// <summary>
        /// Stays null until first use. It is volatile so each read fetches the current value, which
        /// lets a thread see a table that another thread has already published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>>>? _DataReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>>> MakeDataReceivedTable()
        {
            // CompareExchange stores the new table only if the field is still null. If two threads
            // race, one table wins and the other new instance is dropped. The method returns the
            // field rather than the local instance, so both threads get the winner and no handler
            // lands in an orphaned table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DataReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>>>(), null);
            return _DataReceived_;
        }
        /// <summary>
        /// Returns the event source for _thisObj and creates it on the first call for that object.
        /// Later calls with the same wrapper return the stored instance even if a different _obj is
        /// passed, because _obj is used only inside the factory. The table holds _thisObj weakly,
        /// so the entry does not by itself keep the wrapper alive.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>> Get_DataReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DataReceived.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the raw native interface pointer. Its first pointer-sized word is the
                // function table that the casts below index into.
                var ThisPtr = _obj.ThisPtr;
                // Slot 19 is read as the add method, which takes this, a handler pointer and an
                // out token and returns an int HRESULT. Slot 20 is the matching remove, which
                // takes this and the token. The indexes must match the native interface's method
                // order, since a wrong slot calls an unrelated method with mismatched arguments.
                // The trailing integer differs for each event in this class, running 0 to 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedBarcodeScanner__global__Windows_Devices_PointOfService_BarcodeScannerDataReceivedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[19], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[20], 0);
            });
        }
        /// <summary>
        /// Follows the same lazy-table pattern as DataReceived, with a separate table, so a handler
        /// registered for one event never shares a source with another.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>>> _ErrorOccurred => _ErrorOccurred_ ?? MakeErrorOccurredTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>>>? _ErrorOccurred_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>>> MakeErrorOccurredTable()
        {
            // The same publish-once step: losing threads discard their table and return the one
            // already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ErrorOccurred_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>>>(), null);
            return _ErrorOccurred_;
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>> Get_ErrorOccurred2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ErrorOccurred.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // ErrorOccurred is declared second but uses slots 29 and 30, the highest pair in
                // this class. The trailing 1 keeps it distinct from the other five events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedBarcodeScanner__global__Windows_Devices_PointOfService_BarcodeScannerErrorOccurredEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[29], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[30], 1);
            });
        }
        /// <summary>
        /// A third table, for the image preview event, typed with its own event-args class.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>>> _ImagePreviewReceived => _ImagePreviewReceived_ ?? MakeImagePreviewReceivedTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>>>? _ImagePreviewReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>>> MakeImagePreviewReceivedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ImagePreviewReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>>>(), null);
            return _ImagePreviewReceived_;
        }
        /// <summary>
        /// Behaves like Get_DataReceived2. Only the table, the event-source type and the slot pair
        /// differ.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>> Get_ImagePreviewReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ImagePreviewReceived.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Image preview uses slots 27 and 28, just below ErrorOccurred's pair, with
                // trailing value 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedBarcodeScanner__global__Windows_Devices_PointOfService_BarcodeScannerImagePreviewReceivedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[27], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[28], 2);
            });
        }
        /// <summary>
        /// The three plain EventHandler events share one delegate type but keep separate tables. A
        /// wrapper therefore gets distinct sources for ReleaseDeviceRequested, TriggerPressed and
        /// TriggerReleased.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>> _ReleaseDeviceRequested => _ReleaseDeviceRequested_ ?? MakeReleaseDeviceRequestedTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>? _ReleaseDeviceRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>> MakeReleaseDeviceRequestedTable()
        {
            // EnsureInitialized runs before this table is published, so it has run before the
            // getter below creates any EventHandlerEventSource of this delegate type. Its result
            // is discarded. The TriggerPressed and TriggerReleased factories make the same call,
            // so whichever of the three events is used first triggers it, while the
            // TypedEventHandler factories never call it.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Devices_PointOfService_ClaimedBarcodeScanner.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ReleaseDeviceRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>(), null);
            return _ReleaseDeviceRequested_;
        }
        /// <summary>
        /// Same lookup-or-create flow as the typed getters, but it returns a source for the
        /// non-generic-args EventHandler delegate.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>> Get_ReleaseDeviceRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ReleaseDeviceRequested.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // These sources are built with the shared generic EventHandlerEventSource rather
                // than a type generated per delegate. ReleaseDeviceRequested uses slots 25 and 26,
                // with trailing value 3.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[25], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[26], 3);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>> _TriggerPressed => _TriggerPressed_ ?? MakeTriggerPressedTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>? _TriggerPressed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>> MakeTriggerPressedTable()
        {
            // Repeats the initialization call, so using TriggerPressed first does not depend on
            // the other two tables having been created.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Devices_PointOfService_ClaimedBarcodeScanner.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TriggerPressed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>(), null);
            return _TriggerPressed_;
        }
        /// <summary>
        /// Returns the TriggerPressed source for the wrapper and shares the EventHandler source
        /// type with ReleaseDeviceRequested and TriggerReleased.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>> Get_TriggerPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TriggerPressed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // TriggerPressed uses slots 21 and 22, directly after DataReceived's 19 and 20,
                // with trailing value 4.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[21], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[22], 4);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>> _TriggerReleased => _TriggerReleased_ ?? MakeTriggerReleasedTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>? _TriggerReleased_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>> MakeTriggerReleasedTable()
        {
            // The third copy of the initialization call, covering the case where TriggerReleased
            // is the first of these events touched.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Devices_PointOfService_ClaimedBarcodeScanner.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TriggerReleased_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>>>(), null);
            return _TriggerReleased_;
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>> Get_TriggerReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TriggerReleased.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // TriggerReleased uses slots 23 and 24, with trailing value 5. Together the six
                // pairs cover slots 19 through 30 with no gaps or overlaps.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[23], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[24], 5);
            });
        }
    }
    /// <summary>
    /// Applies the same pattern to the single Closed event of a separate interface. Its table is
    /// independent of the six above, so one wrapper can hold a Closed entry here and entries in the
    /// other class at the same time. The trailing number restarts at 0 here.
    /// </summary>
    internal static class IClaimedBarcodeScanner4Methods
    {
        /// <summary>
        /// Like the other properties, it creates the table only on first access and reuses it
        /// afterwards.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>>> _Closed => _Closed_ ?? MakeClosedTable();
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>>>? _Closed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>>> MakeClosedTable()
        {
            // The same compare-and-swap publication, so concurrent first callers all end up with
            // one shared Closed table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>>>(), null);
            return _Closed_;
        }
        /// <summary>
        /// The _obj passed here must reference this interface rather than the one used by the class
        /// above, because the slot numbers index this interface's function table.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner, global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Closed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 6 and 7 come right after the six IUnknown and IInspectable methods that
                // every WinRT interface begins with, so adding and removing Closed are this
                // interface's first own methods. Passing an IClaimedBarcodeScanner reference would
                // make slot 6 land on a different method.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_PointOfService_ClaimedBarcodeScanner__global__Windows_Devices_PointOfService_ClaimedBarcodeScannerClosedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7], 0);
            });
        }
    }
}
