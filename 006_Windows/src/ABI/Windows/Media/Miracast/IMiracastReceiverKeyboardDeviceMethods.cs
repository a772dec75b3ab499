/*
 * Lazily builds and caches, per managed object, the event source for the Miracast keyboard
 * device's native Changed event.
 */
namespace ABI.Windows.Media.Miracast
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    internal static partial class IMiracastReceiverKeyboardDeviceMethods
    {
        /// <summary>
        /// Weak keys mean an entry lives only while its key object does.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object>>> _Changed_;
        /// <summary>
        /// Same pattern as the game-controller version, but this interface keeps add and remove at
        /// vtable slots 10 and 11, so the indexes are not interchangeable.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Changed.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverKeyboardDevice__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 0));
    }
}
