/*
 * Keeps one event source for the StoreChanged event per projected store object, so all
 * subscriptions on that object share the same native registration state. The table of sources is
 * created lazily and without locks. Each source is built from the add and remove function pointers
 * read from the object's native vtable.
 */
#pragma warning disable CS0169
#pragma warning disable CS9074

namespace ABI.Windows.ApplicationModel.UserDataAccounts
{
    using global::System;

    internal static unsafe class IUserDataAccountStore2Methods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>> _StoreChanged_;
        /// <summary>
        /// CompareExchange installs the new table only while the field is still null, and in that
        /// case it returns null, so the ?? reads back the table just installed. If another thread
        /// installed one first, that table is returned and the new one is dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>> MakeStoreChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _StoreChanged_, new(), null) ?? _StoreChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>>> _StoreChanged => _StoreChanged_ ?? MakeStoreChangedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStore, global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreChangedEventArgs>> Get_StoreChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only on the first lookup for a given object, so later calls reuse
            // that source even if they pass a different _obj. Entries are released once the key
            // object is collected.
            return _StoreChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Vtable slots 7 and 8 are cast to the add call, which writes a registration
                // token, and the remove call, which takes that token back. Both return an int
                // status.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_UserDataAccounts_UserDataAccountStore__global__Windows_ApplicationModel_UserDataAccounts_UserDataAccountStoreChangedEventArgs_(_obj, ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7]), ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8]), 0);
            });
        }
    }
}
