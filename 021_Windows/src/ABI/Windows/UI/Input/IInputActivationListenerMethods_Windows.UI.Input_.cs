/*
 * Supplies one event source per projected listener object for the InputActivationChanged event,
 * built over the native add and remove handler functions of the listener's interface. A static
 * ConditionalWeakTable, created lazily and shared by all callers, maps each projected object to
 * its event source. Repeated calls for the same object therefore reuse one source, and the table
 * does not keep that object alive.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0105
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.UI.Input
{
    internal static class IInputActivationListenerMethods
    {
        /// <summary>
        /// Holds the table once it is created. It is volatile so that a thread reading it after
        /// another thread published it sees the finished table rather than a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>>> _InputActivationChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>>> MakeInputActivationChangedTable()
        {
            // If two threads race here, CompareExchange stores only the first table and the other
            // new table is dropped. Both callers then return the one stored field value, so no
            // thread keeps a table that the others cannot see.
            global::System.Threading.Interlocked.CompareExchange(ref _InputActivationChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>>>(), null);
            return _InputActivationChanged_;
        }

        /// <summary>
        /// Reads the field without locking on the common path and falls back to creation only while
        /// it is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>>> _InputActivationChanged => _InputActivationChanged_ ?? MakeInputActivationChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>> Get_InputActivationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. Its result is stored against
            // that key, so later calls for the same object return the same event source.
            return _InputActivationChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    IObjectReference _objRef = _obj;
                    // ThisPtr points at the native object, whose first word is the pointer to its
                    // function table. The casts below dereference that word to reach the table.
                    var _this = ((Int64*)_objRef.ThisPtr);
                    // Slot 7 is read as the add function (this, delegate pointer, out registration
                    // token, returning an HRESULT) and slot 8 as the remove function that takes
                    // the token back. The slots must match the interface's method order, or a
                    // different native function is called.
                    var _addHandler = (delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>)(*(void***)_this)[7];
                    var _removeHandler = (delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)(*(void***)_this)[8];
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_InputActivationListener__global__Windows_UI_Input_InputActivationListenerActivationChangedEventArgs_(_obj, _addHandler, _removeHandler, 0);
                }
            });
        }
    }
}
