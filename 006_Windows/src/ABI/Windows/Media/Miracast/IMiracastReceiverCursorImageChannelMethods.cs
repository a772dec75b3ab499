/*
 * Keeps one lazily created event source per managed object for the Miracast cursor-image channel's
 * ImageStreamChanged and PositionChanged native events. Both events deliver the channel as sender
 * and an untyped object as args. `_thisObj` keys the lookup, and `_obj` provides the vtable that
 * the add and remove pointers come from.
 */
namespace ABI.Windows.Media.Miracast
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    internal static partial class IMiracastReceiverCursorImageChannelMethods
    {
        /// <summary>
        /// Weakly keyed, so an entry disappears with its key object. Volatile keeps reads of the
        /// table reference consistent across threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>> _ImageStreamChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>>> _PositionChanged_;
        /// <summary>
        /// Slots 10 and 11 hold the add method (handler in, token out) and the remove method (token
        /// in). Both return an HRESULT and are read only when the source is first created.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>> Get_ImageStreamChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ImageStreamChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverCursorImageChannel__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 0));
        /// <summary>
        /// Uses the next pair of vtable entries, slots 12 and 13.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverCursorImageChannel, object>> Get_PositionChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _PositionChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverCursorImageChannel__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[13], 1));
    }
}
