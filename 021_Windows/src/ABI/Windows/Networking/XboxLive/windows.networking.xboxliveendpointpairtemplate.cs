/*
 * Supplies the InboundEndpointPairCreated event source for an XboxLiveEndpointPairTemplate
 * wrapper, whose handler receives the template and the arguments for the new inbound pair. The
 * table is reached through a property that creates it at most once through an atomic swap. The
 * first call for a wrapper reads the add and remove function pointers out of the native vtable and
 * wraps them.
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

    internal static class IXboxLiveEndpointPairTemplateMethods
    {
        /// <summary>
        /// Shared by all wrappers and null until the first lookup. It is volatile so each read goes
        /// to the field rather than to a copy held by one thread.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>>> _InboundEndpointPairCreated;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>>> MakeInboundEndpointPairCreatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InboundEndpointPairCreated, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>>>(), null);
            return _InboundEndpointPairCreated;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>>> _InboundEndpointPairCreated_ => _InboundEndpointPairCreated ?? MakeInboundEndpointPairCreatedTable();
internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate, global::Windows.Networking.XboxLive.XboxLiveInboundEndpointPairCreatedEventArgs>> Get_InboundEndpointPairCreated2(global::WinRT.IObjectReference _obj, object _thisObj)
{
return _InboundEndpointPairCreated_.GetValue(_thisObj, (key) =>
{
// ThisPtr is the native interface pointer; dereferencing it yields the vtable, the array of
// function pointers indexed below.
global::System.IntPtr thisPtr = _obj.ThisPtr;
// Index 6 is cast to a function taking the interface pointer, a handler pointer and a token
// out-pointer. Index 7 is cast to one taking the interface pointer and a token. Both return an
// int.
return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_XboxLive_XboxLiveEndpointPairTemplate__global__Windows_Networking_XboxLive_XboxLiveInboundEndpointPairCreatedEventArgs_(_obj,
(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7],
0);
});
}
    }
}
