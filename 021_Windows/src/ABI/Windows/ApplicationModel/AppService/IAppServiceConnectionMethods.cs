/*
 * Gives each managed AppServiceConnection owner its own event source for two typed events: one
 * carrying AppServiceRequestReceivedEventArgs and one carrying AppServiceClosedEventArgs. Each
 * event has a static ConditionalWeakTable, created on first use through an Interlocked
 * compare-exchange and keyed by the owner object. A Get_...2 call looks the owner up in that
 * table. On a miss, it reads the native add and remove function pointers from the object's vtable
 * and builds the typed event source around them.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static unsafe class IAppServiceConnectionMethods
    {
        /// <summary>
        /// This field is null until first use. It is volatile so that a thread reading it sees the
        /// table another thread published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>> _RequestReceived_;
        /// <summary>
        /// If the field is already set, it is returned at once. Otherwise CompareExchange stores a
        /// fresh table only while the field is still null and returns the previous value. A
        /// non-null result means another thread's table won and is returned. A null result means
        /// this table was stored, and the final ?? rereads the field to return it. Every caller
        /// therefore gets one shared table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>> MakeRequestReceivedTable() => _RequestReceived_ ?? global::System.Threading.Interlocked.CompareExchange(ref _RequestReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>>(), null) ?? _RequestReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>> _RequestReceived => _RequestReceived_ ?? MakeRequestReceivedTable();
        /// <summary>
        /// GetValue runs the factory only when _thisObj has no entry yet, so repeated calls for one
        /// owner share a single source. Because the table holds its keys weakly, the entry goes
        /// away once _thisObj is collected. _obj supplies the native pointer, and _thisObj serves
        /// only as the key.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>> Get_RequestReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _RequestReceived.GetValue(_thisObj, (key) =>
            {
                // The pointer is read inside the factory, so it is touched only when a new source
                // is built.
                var thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable. Slot 12 is read with the signature that
                // takes a handler and writes a token, and slot 13 with the signature that takes a
                // token back.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppService_AppServiceConnection__global__Windows_ApplicationModel_AppService_AppServiceRequestReceivedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][12],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][13],
                    0);
            });
        }
        /// <summary>
        /// This table follows the same lazily published pattern as _RequestReceived_, but it holds
        /// the closed-event sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>> _ServiceClosed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>> MakeServiceClosedTable() => _ServiceClosed_ ?? global::System.Threading.Interlocked.CompareExchange(ref _ServiceClosed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>>(), null) ?? _ServiceClosed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>> _ServiceClosed => _ServiceClosed_ ?? MakeServiceClosedTable();
        /// <summary>
        /// This works like Get_RequestReceived2, but it reads vtable slots 14 and 15 and passes 1
        /// rather than 0 as the last argument. It keeps a separate source per owner.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>> Get_ServiceClosed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ServiceClosed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppService_AppServiceConnection__global__Windows_ApplicationModel_AppService_AppServiceClosedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15],
                    1);
            });
        }
    }
}
