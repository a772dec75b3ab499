/*
 * Caches one event source per managed receiver wrapper for the native StatusChanged event. The
 * weak table is created lazily and published atomically. Get_StatusChanged2 builds an entry from
 * the add and remove function pointers at vtable slots 13 and 14, and does so only on the first
 * lookup for a given object.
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
    internal static class IMiracastReceiverMethods
    {
        /// <summary>
        /// Null until the first lookup. It is volatile so every thread sees the single published
        /// table, and entries vanish once their wrapper key is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object>>> _StatusChanged_;
        private unsafe static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object>>> MakeStatusChangedTable()
        {
            // Stores a fresh table only if the field is still null. In a race, every caller ends
            // up returning the same stored table.
            global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object>>>(), null);
            return _StatusChanged_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();
        /// <summary>
        /// The native vtable is read inside the factory, so it is touched only when this wrapper
        /// has no cached source. Every later call returns that same source.
        /// </summary>
        internal unsafe static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Miracast.MiracastReceiver, object>> Get_StatusChanged2(IObjectReference _obj, object _thisObj) { return _StatusChanged.GetValue(_thisObj, (key) => {
            nint ThisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Miracast_MiracastReceiver__object_(_obj,
            ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[13]) /*add_StatusChanged*/,
            ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[14]) /*remove_StatusChanged*/,
            0);
            }); }
    }
}
