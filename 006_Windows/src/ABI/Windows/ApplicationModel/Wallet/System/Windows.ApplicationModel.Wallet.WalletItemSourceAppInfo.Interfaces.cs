/*
 * Keeps one ItemsChanged event source per managed object for the WalletItemSystemStore interface
 * and wires each source to the native add and remove methods. The table of sources is created
 * lazily and shared by all callers. Its entries are keyed weakly, so an entry lives no longer than
 * the object it is keyed on.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

namespace ABI.Windows.ApplicationModel.Wallet.System
{
    internal static class IWalletItemSystemStore2Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>>> _ItemsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>>> MakeItemsChangedTable()
        {
            // If two threads race, CompareExchange stores only the first table, and both threads
            // then return the stored one, so no caller keeps a table that was discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _ItemsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>>>(), null);
            return _ItemsChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>>> _ItemsChanged => _ItemsChanged_ ?? MakeItemsChangedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>> Get_ItemsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet, so repeated calls for the same
            // object share one event source.
            return _ItemsChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 come right after the six IUnknown and IInspectable slots, so they
                // are this interface's first two methods; they are read from _obj's vtable when
                // the entry is created.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Wallet_System_WalletItemSystemStore__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6] /* add_ItemsChanged */,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7] /* remove_ItemsChanged */,
                    0);
            });
        }
    }
}
