/*
 * Holds lazily created sources, per managed object, for three Miracast receiver session native
 * events: ConnectionCreated, Disconnected and MediaSourceCreated. Each event has the session as
 * sender and its own args class. Each getter looks up `_thisObj` in its own table and, when no
 * entry exists, builds a source from the add and remove pointers in `_obj`'s vtable.
 */
namespace ABI.Windows.Media.Miracast
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    internal static partial class IMiracastReceiverSessionMethods
    {
        /// <summary>
        /// A separate table per event keeps the three sources apart. Keys are held weakly, so a
        /// collected object drops its entry.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>>> _ConnectionCreated_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>>> _Disconnected_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>>> _MediaSourceCreated_;
        /// <summary>
        /// Slots 6 and 7 are the first after the six IUnknown and IInspectable entries. The add
        /// method writes a registration token that the remove method later takes back.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverConnectionCreatedEventArgs>> Get_ConnectionCreated2(global::WinRT.IObjectReference _obj, object _thisObj) => _ConnectionCreated.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverSession__global__Windows_Media_Miracast_MiracastReceiverConnectionCreatedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 0));
        /// <summary>
        /// Disconnected sits at slots 10 and 11, after MediaSourceCreated's 8 and 9, so vtable
        /// order differs from the getter order here. Any index change must follow the interface
        /// layout, not this listing.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverDisconnectedEventArgs>> Get_Disconnected2(global::WinRT.IObjectReference _obj, object _thisObj) => _Disconnected.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverSession__global__Windows_Media_Miracast_MiracastReceiverDisconnectedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 1));
        /// <summary>
        /// Slots 8 and 9. The pairs 6–7, 8–9 and 10–11 do not overlap.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverSession, global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs>> Get_MediaSourceCreated2(global::WinRT.IObjectReference _obj, object _thisObj) => _MediaSourceCreated.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverSession__global__Windows_Media_Miracast_MiracastReceiverMediaSourceCreatedEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9], 2));
    }
}
