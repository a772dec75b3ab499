/*
 * Provides the RequestReceived and ServiceClosed event sources for an AppServiceConnection object.
 * Each event has a lazily created static ConditionalWeakTable that maps the owning managed object
 * to a single EventSource. A new EventSource is built only on the first lookup for a given owner,
 * from two function pointers read from the native vtable. Because the keys are weak, an entry
 * lasts only as long as its owning object.
 */
namespace ABI.Windows.ApplicationModel.AppService
{
    internal static partial class IAppServiceConnectionMethods
    {
        /// <summary>
        /// Shared by every caller and created lazily; volatile so a thread that reads a table
        /// published by another thread sees it fully built.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>> _RequestReceived_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>> _ServiceClosed_;

        /// <summary>
        /// CompareExchange installs the new table only if the field is still null. If two threads
        /// race, both return the single table that won, and the loser's table is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>> MakeRequestReceivedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RequestReceived_, new(), null);
            return _RequestReceived_;
        }
        /// <summary>
        /// Reads the field first and falls back to the creation path only while it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>> _RequestReceived => _RequestReceived_ ?? MakeRequestReceivedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>> Get_RequestReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only when _thisObj has no entry yet. A later call for the
            // same owner returns the cached source even if it passes a different _obj.
            return _RequestReceived.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 12 has the add shape: it takes the handler pointer and writes a
                // registration token. Slot 13 has the remove shape: it takes that token back. Both
                // are read from the vtable that ThisPtr points to.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppService_AppServiceConnection__global__Windows_ApplicationModel_AppService_AppServiceRequestReceivedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[13], 0);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>> MakeServiceClosedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ServiceClosed_, new(), null);
            return _ServiceClosed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>> _ServiceClosed => _ServiceClosed_ ?? MakeServiceClosedTable();
        /// <summary>
        /// Follows the same pattern as Get_RequestReceived2, but uses its own table, so the two
        /// events never share an EventSource.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>> Get_ServiceClosed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ServiceClosed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Uses slots 14 and 15 for add and remove, and passes 1 instead of 0 as the final
                // argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppService_AppServiceConnection__global__Windows_ApplicationModel_AppService_AppServiceClosedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15], 1);
            });
        }
    }
}
