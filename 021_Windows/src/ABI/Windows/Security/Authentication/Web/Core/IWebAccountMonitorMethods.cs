/*
 * Keeps one event source per managed WebAccountMonitor object for each of three native events:
 * DefaultSignInAccountChanged, Removed and Updated. Each event has its own lazily created static
 * ConditionalWeakTable. On first use for an object, its Get_…2 method builds an event source from
 * the add and remove function pointers read from the native vtable. Later calls for the same
 * object return that cached source. Because the table holds its keys weakly, an entry goes away
 * once its managed object is collected.
 */
#pragma warning disable 0693, 1591, IDE0008, IDE0055, IDE0060
#nullable enable
using System;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    internal static class IWebAccountMonitorMethods
    {
        /// <summary>
        /// Null until first use; volatile, so a thread that reads a non-null table also sees it
        /// fully built.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>>? _DefaultSignInAccountChanged_;
        /// <summary>
        /// CompareExchange installs the new table only if the field is still null. The winning
        /// thread gets null back and re-reads the field. A losing thread gets the table already
        /// stored, and its own new table is dropped. Either way, every caller ends up with the same
        /// table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>> MakeDefaultSignInAccountChangedTable() =>
           global::System.Threading.Interlocked.CompareExchange(ref _DefaultSignInAccountChanged_, new(), null) ?? _DefaultSignInAccountChanged_;
        /// <summary>
        /// Once the table exists, this skips the interlocked call.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>> _DefaultSignInAccountChanged => _DefaultSignInAccountChanged_ ?? MakeDefaultSignInAccountChangedTable();
        /// <summary>
        /// The key is the managed wrapper _thisObj, not _obj. The factory runs only when that key
        /// has no entry, so the _obj from that first call is the one the source keeps.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>> Get_DefaultSignInAccountChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _DefaultSignInAccountChanged.GetValue(_thisObj, (key) => {
                // ThisPtr points at the object's vtable pointer: dereferencing it once gives the
                // vtable, and indexing picks a slot.
                var thisPtr = _obj.ThisPtr;
                // Slots 10 and 11 hold this event's add and remove methods. Add takes a handler
                // pointer and writes a registration token; remove takes that token back. Both
                // return an int status. Slots 0 to 5 belong to IUnknown and IInspectable.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__object_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });
        /// <summary>
        /// Same lazy, thread-safe table pattern as above, here for the Removed event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>>? _Removed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> MakeRemovedTable() =>
           global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new(), null) ?? _Removed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _Removed => _Removed_ ?? MakeRemovedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Removed.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Removed uses slots 8 and 9 and passes 1 as the last argument, where
                // DefaultSignInAccountChanged passes 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__global__Windows_Security_Authentication_Web_Core_WebAccountEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    1);
            });
        /// <summary>
        /// Same lazy table pattern again, for the Updated event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>>? _Updated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> MakeUpdatedTable() =>
           global::System.Threading.Interlocked.CompareExchange(ref _Updated_, new(), null) ?? _Updated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _Updated => _Updated_ ?? MakeUpdatedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Updated.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Updated uses slots 6 and 7, the first slots after the IInspectable methods, and
                // passes 2 as the last argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__global__Windows_Security_Authentication_Web_Core_WebAccountEventArgs_(
                    _obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    2);
            });
    }
}
