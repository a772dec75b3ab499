/*
 * Gives each managed contact store owner one cached event source for ContactChanged, held in a
 * lazily created, weakly keyed static table. Get_ContactChanged2 creates the entry on the first
 * request, using the add and remove function pointers in the native vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;

namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static unsafe class IContactStore2Methods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>>> _ContactChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>>> _ContactChanged => _ContactChanged_ ?? MakeContactChangedTable();
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>>> MakeContactChangedTable()
        {
            // CompareExchange publishes a single table even when several threads arrive here at
            // once; each thread returns whichever table was stored.
            Interlocked.CompareExchange(ref _ContactChanged_, new(), null);
            return _ContactChanged_;
        }


        //ContactChanged
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>> Get_ContactChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The source is built once per _thisObj and reused afterwards. Vtable slots 7 and 8
            // are the second and third methods after the six IUnknown and IInspectable slots.
            return _ContactChanged.GetValue(_thisObj, (key) => {
                    var __thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_ContactStore__global__Windows_ApplicationModel_Contacts_ContactChangedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)__thisPtr)[7]),
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)__thisPtr)[8]),
                    0);
                });
        }



    }
}
