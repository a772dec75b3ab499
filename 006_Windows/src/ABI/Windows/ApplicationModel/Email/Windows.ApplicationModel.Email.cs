/*
 * Builds one event source per managed wrapper for two Windows Runtime events, the mailbox-changed
 * and the sync-status-changed events, and caches it. Each getter looks up the wrapper object in
 * its own weak table. On first use, it reads the native add and remove function pointers from the
 * object's function table and wraps them, with the object reference, in a typed event source.
 * Later calls for the same wrapper return that cached source.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Diagnostics.Contracts;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Foundation;
using WFC = global::Windows.Foundation.Collections;
namespace ABI.Windows.ApplicationModel.Email
{
    using global::Windows.Foundation;
    internal static class IEmailMailboxMethods
    {
        /// <summary>
        /// Keys are held weakly, so an entry lasts only as long as its wrapper and does not by
        /// itself keep the wrapper alive.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>> _MailboxChanged_ = new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>>>();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailbox, global::Windows.ApplicationModel.Email.EmailMailboxChangedEventArgs>> Get_MailboxChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so the _obj passed on
            // that first call is the one the source keeps; a different _obj passed later for the
            // same wrapper is ignored.
            return _MailboxChanged_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // Dereferences ThisPtr to reach the function table and takes the add method,
                    // which gets the handler pointer and writes a registration token, and the next
                    // slot as the remove method, which takes that token back.
                    var abiInvokeDelegate = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(IntPtr)_obj.ThisPtr)[51]));
                    var removeDelegate = ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(IntPtr)_obj.ThisPtr)[52]));
                    // The source holds _obj and both pointers and uses them for later
                    // subscriptions.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_EmailMailbox__global__Windows_ApplicationModel_Email_EmailMailboxChangedEventArgs_(_obj, abiInvokeDelegate, removeDelegate);
                }
            });
        }
    }
}
namespace ABI.Windows.ApplicationModel.Email
{
    using global::Windows.Foundation;
    internal static class IEmailMailboxSyncManagerMethods
    {
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>> _SyncStatusChanged_ = new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>>>();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object>> Get_SyncStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lazy per-wrapper caching as the mailbox event, but the handler's argument type
            // is plain object.
            return _SyncStatusChanged_.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // The add and remove methods sit in adjacent slots here too, add first.
                    var abiInvokeDelegate = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)((*(void***)(IntPtr)_obj.ThisPtr)[10]));
                    var removeDelegate = ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)((*(void***)(IntPtr)_obj.ThisPtr)[11]));
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Email_EmailMailboxSyncManager__object_(_obj, abiInvokeDelegate, removeDelegate);
                }
            });
        }
    }
}
