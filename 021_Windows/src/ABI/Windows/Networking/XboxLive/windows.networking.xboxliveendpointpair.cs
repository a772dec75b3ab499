/*
 * Caches one event source per managed wrapper for the StateChanged event of an
 * XboxLiveEndpointPair, whose handler receives the pair and its state-change arguments. The table
 * is static and built on first access. Wrappers are held as weak keys, so an entry lives no longer
 * than the wrapper it belongs to.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using WinRT.Interop;
using WinRT;

namespace ABI.Windows.Networking.XboxLive
{
    using global::System;

    internal static class IXboxLiveEndpointPairMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>>> _StateChanged;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>>> MakeStateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StateChanged, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>>>(), null);
            return _StateChanged;
        }
        /// <summary>
        /// Reads the volatile field and calls MakeStateChangedTable only while the field is null,
        /// so once the table exists, no further allocation or interlocked operation happens.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>>> _StateChanged_ => _StateChanged ?? MakeStateChangedTable();
internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
{
// The callback runs only when _thisObj has no entry yet. It captures _obj, so the event source is
// tied to the object reference passed on that first call, and later calls for the same wrapper
// reuse it whatever _obj they pass.
return _StateChanged_.GetValue(_thisObj, (key) =>
{
global::System.IntPtr thisPtr = _obj.ThisPtr;
return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_XboxLive_XboxLiveEndpointPair__global__Windows_Networking_XboxLive_XboxLiveEndpointPairStateChangedEventArgs_(_obj,
(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7],
0);
});
}
    }
}
