/*
 * Keeps one event source per managed modem wrapper for the IsInEmergencyCallModeChanged event,
 * whose handler receives a plain object as its args. A weakly keyed table, created on first use,
 * maps each wrapper to its source, so the source disappears along with the wrapper.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IMobileBroadbandModem3Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandModem, object>>> _IsInEmergencyCallModeChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandModem, object>>> MakeIsInEmergencyCallModeChangedTable() { _ = global::System.Threading.Interlocked.CompareExchange(ref _IsInEmergencyCallModeChanged_, new(), null); return _IsInEmergencyCallModeChanged_; }
        /// <summary>
        /// Only an access that still sees a null field reaches the interlocked creation path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandModem, object>>> _IsInEmergencyCallModeChanged => _IsInEmergencyCallModeChanged_ ?? MakeIsInEmergencyCallModeChangedTable();
        /// <summary>
        /// On the first lookup for a wrapper, the source is built from vtable slots 8 and 9, the
        /// add and remove methods for this event.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandModem, object>> Get_IsInEmergencyCallModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _IsInEmergencyCallModeChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandModem__object_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9], 0));
    }
}
