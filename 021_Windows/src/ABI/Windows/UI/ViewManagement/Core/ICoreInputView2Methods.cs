/*
 * Lazily caches one event source per projected object for each of the two events on the
 * CoreInputView2 native interface, so repeated subscriptions on the same object share one source.
 * Each event has a volatile ConditionalWeakTable field, which a property reads and, on first use,
 * creates through Interlocked.CompareExchange so that racing threads end up with a single table.
 * The Get methods look up the caller's object in that table. On a miss they build an event source
 * from the native object's add and remove function pointers. The table does not keep its keys
 * alive, so an entry goes away once its managed object is collected.
 */
#pragma warning disable CS0169 // The field is never used

namespace ABI.Windows.UI.ViewManagement.Core
{
    internal static class ICoreInputView2Methods
    {
        /// <summary>
        /// Stays null until the first lookup. It is volatile so a table published by another thread
        /// is not read as stale.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>> _XYFocusTransferredToPrimaryView_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>> MakeXYFocusTransferredToPrimaryViewTable()
        {
            // Installs the new table only if the field is still null. If another thread got there
            // first, the new table is dropped and the re-read below returns the other thread's
            // table, so every caller shares one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _XYFocusTransferredToPrimaryView_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>>(), null);
            return _XYFocusTransferredToPrimaryView_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object>>> _XYFocusTransferredToPrimaryView
        {
            get
            {
                // Fast path: once the table exists, no allocation or interlocked call happens.
                return _XYFocusTransferredToPrimaryView_ ?? MakeXYFocusTransferredToPrimaryViewTable();
            }
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, object>> Get_XYFocusTransferredToPrimaryView2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs when _thisObj has no entry yet. Later calls for the same object
            // return the stored source.
            return _XYFocusTransferredToPrimaryView.GetValue(_thisObj, (key) =>
            {
                // The first word of the native object is its vtable pointer. Slots 8 and 9 are
                // read as the add function (this, delegate pointer, out token) and the remove
                // function (this, token), and each returns an int status.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_Core_CoreInputView__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
        /// <summary>
        /// A separate table for the transferring event, whose handler also receives
        /// CoreInputViewTransferringXYFocusEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>>> _XYFocusTransferringFromPrimaryView_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>>> MakeXYFocusTransferringFromPrimaryViewTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _XYFocusTransferringFromPrimaryView_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>>>(), null);
            return _XYFocusTransferringFromPrimaryView_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>>> _XYFocusTransferringFromPrimaryView
        {
            get
            {
                return _XYFocusTransferringFromPrimaryView_ ?? MakeXYFocusTransferringFromPrimaryViewTable();
            }
        }

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.Core.CoreInputView, global::Windows.UI.ViewManagement.Core.CoreInputViewTransferringXYFocusEventArgs>> Get_XYFocusTransferringFromPrimaryView2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _XYFocusTransferringFromPrimaryView.GetValue(_thisObj, (key) =>
            {
                // Same layout as the other event, but this event's add and remove functions sit at
                // vtable slots 6 and 7.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_Core_CoreInputView__global__Windows_UI_ViewManagement_Core_CoreInputViewTransferringXYFocusEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    1);
            });
        }
    }
}
