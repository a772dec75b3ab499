/*
 * Keeps one event-source object per managed WebAccountMonitor for each of three native events, so
 * repeated subscriptions on the same object reuse one source. Each event has a lazily created
 * ConditionalWeakTable keyed by the managed object. Its getter looks the object up and, on first
 * use only, reads the add and remove function pointers from the native vtable of the supplied
 * object reference and builds the source from them. The tables hold their keys weakly, so an entry
 * goes away once its managed object is collected.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.WindowsRuntime;
using global::Windows.Foundation.Collections;
using global::Windows.Foundation;
using global::WinRT;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static unsafe class IWebAccountMonitorMethods
    {
        /// <summary>
        /// Backing fields for the three tables, null until first use. They are volatile so that a
        /// table published by one thread is read fresh by others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>> _DefaultSignInAccountChanged_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _Removed_;
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _Updated_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>> MakeDefaultSignInAccountChangedTable()
        {
            // CompareExchange stores the new table only while the field is still null. If two
            // threads race, both return the single table that won, and the losing table is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _DefaultSignInAccountChanged_, new(), null);
            return _DefaultSignInAccountChanged_;
        }
        /// <summary>
        /// Returns the stored table directly and calls the make method only while the field is
        /// still null.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>> _DefaultSignInAccountChanged => _DefaultSignInAccountChanged_ ?? MakeDefaultSignInAccountChangedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>> Get_DefaultSignInAccountChanged2(IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet, so every later call
            // for the same object returns the first source. _obj supplies the native pointer,
            // while _thisObj serves only as the key.
            return _DefaultSignInAccountChanged.GetValue(_thisObj, (key) =>
            {
                // thisPtr points at the native object, whose first word is its vtable pointer.
                // Indexing [0] reads that vtable, and [10] and [11] take its eleventh and twelfth
                // slots as this event's add and remove methods. Add takes the handler and writes a
                // registration token through the pointer, remove takes that token back, and both
                // return an int status.
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][10], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][11], 0);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> MakeRemovedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Removed_, new(), null);
            return _Removed_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _Removed => _Removed_ ?? MakeRemovedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>> Get_Removed2(IObjectReference _obj, object _thisObj)
        {
            // Same lookup as above. Removed uses vtable slots 8 and 9 and passes 1 as the last
            // constructor argument, where the other two events pass 0 and 2.
            return _Removed.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__global__Windows_Security_Authentication_Web_Core_WebAccountEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][8], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][9], 1);
            });
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> MakeUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Updated_, new(), null);
            return _Updated_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>> _Updated => _Updated_ ?? MakeUpdatedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>> Get_Updated2(IObjectReference _obj, object _thisObj)
        {
            return _Updated.GetValue(_thisObj, (key) =>
            {
                // Updated reads the lowest pair, slots 6 and 7, with final argument 2. If any
                // index here stops matching the native interface layout, a different method gets
                // called through the wrong signature.
                nint thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Security_Authentication_Web_Core_WebAccountMonitor__global__Windows_Security_Authentication_Web_Core_WebAccountEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][6], ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][7], 2);
            });
        }
    }
}
