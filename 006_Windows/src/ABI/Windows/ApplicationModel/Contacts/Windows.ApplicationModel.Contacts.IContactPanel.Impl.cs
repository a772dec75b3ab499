/*
 * Supplies, for each managed owner object, one cached event source for each of the contact panel's
 * Closing and LaunchFullAppRequested events. The sources are built from add and remove function
 * pointers read out of the native interface's vtable. Each event has its own static
 * ConditionalWeakTable, created lazily and thread-safely. Because the tables are keyed by the
 * owner object, an entry goes away when its owner is collected. Get_Closing2 and
 * Get_LaunchFullAppRequested2 look up an existing entry or create a new one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;

namespace ABI.Windows.ApplicationModel.Contacts
{
    internal static unsafe class IContactPanelMethods
    {
        /// <summary>
        /// Backing field for the lazily created table; it is volatile so that a table published by
        /// one thread is seen by the others without a lock.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>>> _Closing_;
        /// <summary>
        /// MakeClosingTable runs only while the field is still null.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>>> _Closing => _Closing_ ?? MakeClosingTable();
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>>> MakeClosingTable()
        {
            // If two threads race, CompareExchange stores only the first new table; the other
            // table is dropped, and both threads return the stored one.
            Interlocked.CompareExchange(ref _Closing_, new(), null);
            return _Closing_;
        }


        //Closing
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelClosingEventArgs>> Get_Closing2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so later calls with
            // the same owner get the cached source even if a different _obj is passed.
            return _Closing.GetValue(_thisObj, (key) => {
                    // The native pointer is read from the captured _obj when the entry is created,
                    // not from key.
                    var __thisPtr = _obj.ThisPtr;
                    // Slots 11 and 12 follow the six IUnknown and IInspectable slots, so they are
                    // the interface's sixth and seventh methods. The add slot writes a
                    // registration token through a pointer, the remove slot takes that token by
                    // value, and both return an HRESULT-style int.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_ContactPanel__global__Windows_ApplicationModel_Contacts_ContactPanelClosingEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)__thisPtr)[11]),
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)__thisPtr)[12]),
                    0);
                });
        }



        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>>> _LaunchFullAppRequested_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>>> _LaunchFullAppRequested => _LaunchFullAppRequested_ ?? MakeLaunchFullAppRequestedTable();
        /// <summary>
        /// Same race-tolerant lazy creation as MakeClosingTable, but with a separate table, so the
        /// two events never share entries.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>>> MakeLaunchFullAppRequestedTable()
        {
            Interlocked.CompareExchange(ref _LaunchFullAppRequested_, new(), null);
            return _LaunchFullAppRequested_;
        }


        //LaunchFullAppRequested
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Contacts.ContactPanel, global::Windows.ApplicationModel.Contacts.ContactPanelLaunchFullAppRequestedEventArgs>> Get_LaunchFullAppRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Follows the Closing pattern, but uses slots 9 and 10 (the fourth and fifth interface
            // methods) and passes a trailing argument of 1 instead of 0.
            return _LaunchFullAppRequested.GetValue(_thisObj, (key) => {
                    var __thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Contacts_ContactPanel__global__Windows_ApplicationModel_Contacts_ContactPanelLaunchFullAppRequestedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)__thisPtr)[9]),
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)__thisPtr)[10]),
                    1);
                });
        }



    }
}
