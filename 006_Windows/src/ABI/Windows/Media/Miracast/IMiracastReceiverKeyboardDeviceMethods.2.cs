/*
 * Caches one event source per managed wrapper for the Changed event of the native keyboard device
 * interface. It uses a weak table that is published once through CompareExchange. Get_Changed2
 * builds an entry from the add and remove pointers at vtable slots 10 and 11, and only does so the
 * first time a given object is seen.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::System.Threading;
using global::Windows.Foundation;
using global::Windows.Media.Miracast;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.Media.Miracast
{
    internal static partial class IMiracastReceiverKeyboardDeviceMethods
    {
        /// <summary>
        /// Null until first use. The volatile read makes the published table visible across
        /// threads, and weak keys mean the cache never keeps a wrapper alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object>>> _Changed_;
        private unsafe static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object>>> MakeChangedTable()
        {
            // Only the first thread to store a table wins. Any other thread's freshly created
            // table is discarded, and that thread reads the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object>>>(), null);
            return _Changed_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object>>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// Slots 10 and 11 here differ from the game controller's 12 and 13, so the indices belong
        /// to this interface alone. The factory runs once per object and later lookups reuse its
        /// result.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice, object>> Get_Changed2(IObjectReference _obj, object _thisObj) { return _Changed.GetValue(_thisObj, (key) => {
            nint ThisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiverKeyboardDevice__object_(_obj,
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10]) /*add_Changed*/,
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11]) /*remove_Changed*/,
            0);
            }); }
    }
}
