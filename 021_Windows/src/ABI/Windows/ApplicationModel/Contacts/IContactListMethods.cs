/*
 * Keeps one event source per projected contact-list object for the contact-changed event, so
 * repeated subscriptions through the same object share one source. The table holding these sources
 * is created lazily and published once. Entries are keyed weakly on the projected object, so each
 * source lives only as long as its object.
 */
#pragma warning disable CS9113

namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static class IContactListMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>>> _ContactChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>>> MakeContactChangedTable()
        {
            // CompareExchange installs the new table only if none exists yet. A thread that loses
            // the race drops its own table, and the re-read below returns the installed one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ContactChanged_, new(), null);
            return _ContactChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>>> _ContactChanged => _ContactChanged_ ?? MakeContactChangedTable();

        /// <summary>
        /// GetValue stores one source per key, even if the factory runs more than once during a
        /// race. The factory reads the add and remove function pointers from vtable entries 20 and
        /// 21 of the native interface behind _obj. Add is typed to take a handler pointer and write
        /// a registration token; remove takes that token.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactList, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>> Get_ContactChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => _ContactChanged.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_ContactList__global__Windows_ApplicationModel_Contacts_ContactChangedEventArgs_(_obj, (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[20], (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[21], 0);
        });
    }
}
