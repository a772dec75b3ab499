/*
 * Lazily creates and caches, per managed object, the event source for the Miracast game-controller
 * device's native Changed event, whose args arrive untyped.
 */
namespace ABI.Windows.Media.Miracast
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    internal static partial class IMiracastReceiverGameControllerDeviceMethods
    {
        /// <summary>
        /// ConditionalWeakTable keeps no key alive, and an entry goes away when its key is
        /// collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice, object>>> _Changed_;
        /// <summary>
        /// Add and remove are read from vtable slots 12 and 13 on first creation for `_thisObj`.
        /// Later calls with the same key reuse that source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverGameControllerDevice, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverGameControllerDevice__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[13], 0));
    }
}
