/*
 * Keeps one event source for the HostedViewClosing event per managed object, so repeated requests
 * for the same object get the same source. The sources live in a lazily created
 * ConditionalWeakTable keyed by the managed object. Each source is built from the native object's
 * vtable entries for adding and removing a handler.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used

namespace ABI.Windows.ApplicationModel.Core
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Core;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static class ICoreApplicationView3Methods
    {
        /// <summary>
        /// Null until first use; volatile so a table published by one thread is seen by others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>>> _HostedViewClosing_;
        /// <summary>
        /// CompareExchange stores the new table only while the field is still null and returns the
        /// old value. A null return means this call won, so ?? rereads the field to get the table
        /// just stored; otherwise the table another thread stored first is returned.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>>> MakeHostedViewClosingTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _HostedViewClosing_, new(), null) ?? _HostedViewClosing_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>>> _HostedViewClosing => _HostedViewClosing_ ?? MakeHostedViewClosingTable();
        /// <summary>
        /// The factory lambda runs only when _thisObj has no entry yet, so later calls for the same
        /// object return the first event source. The entry goes away once _thisObj is collected.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Core.HostedViewClosingEventArgs>> Get_HostedViewClosing2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _HostedViewClosing.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 8 is the add method, which takes a handler pointer and writes a
                // registration token; slot 9 removes a handler by that token.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Core_CoreApplicationView__global__Windows_ApplicationModel_Core_HostedViewClosingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    0);
            });
    }
}
