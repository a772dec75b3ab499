/*
 * Keeps one event source per managed wrapper object for the data session's DataReceived event. It
 * uses the same pattern as the watcher events: a weakly keyed table created on first use, and a
 * getter that builds the source on the first lookup for a wrapper. The source is given the object
 * reference and the add and remove function pointers read from vtable slots 8 and 9 of the native
 * interface.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IMobileBroadbandDeviceServiceDataSessionMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>>> _DataReceived_;
        /// <summary>
        /// CompareExchange publishes at most one table; a thread that loses the race drops its
        /// instance and returns the winner's.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>>> MakeDataReceivedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _DataReceived_, new(), null); return _DataReceived_; }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>>> _DataReceived => _DataReceived_ ?? MakeDataReceivedTable();
        /// <summary>
        /// The factory runs only for a _thisObj not yet in the table. For any other call the
        /// captured _obj is ignored, and the last argument here is 0.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>> Get_DataReceived2(global::WinRT.IObjectReference _obj, object _thisObj) => _DataReceived.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandDeviceServiceDataSession__global__Windows_Networking_NetworkOperators_MobileBroadbandDeviceServiceDataReceivedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9], 0));
    }
}
