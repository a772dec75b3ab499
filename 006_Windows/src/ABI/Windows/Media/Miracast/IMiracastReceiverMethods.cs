/*
 * Lazily builds and caches, per managed object, the event source for the Miracast receiver's
 * native StatusChanged event.
 */
namespace ABI.Windows.Media.Miracast
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    internal static partial class IMiracastReceiverMethods
    {
        /// <summary>
        /// Table keyed weakly by the managed object. Volatile keeps reads of the reference
        /// consistent across threads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object>>> _StatusChanged_;
        /// <summary>
        /// Slots 13 and 14 supply the add and remove methods. They are read only when no source
        /// exists yet for `_thisObj`.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _StatusChanged.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiver__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[13], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[14], 0));
    }
}
