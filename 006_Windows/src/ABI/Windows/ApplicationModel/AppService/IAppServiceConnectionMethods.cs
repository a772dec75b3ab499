/*
 * Creates and caches, per managed object, the event sources that connect managed handlers for a
 * connection's request-received and service-closed events to the native object's add and remove
 * methods. Each getter looks up the caller's object in its own static weak table. On first use it
 * builds an event source from the object reference and two function pointers read from the native
 * vtable. Later calls for the same object return the cached source, so every add and remove for
 * that object goes through one event source instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.AppService;
#nullable enable

namespace ABI.Windows.ApplicationModel.AppService
{
    internal static partial class IAppServiceConnectionMethods
    {
        // Helper to get the EventSource for RequestReceived
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>> _RequestReceived_ = new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>>();
        /// <summary>
        /// The table is keyed on _thisObj, while the native pointers come from _obj. The cached
        /// source lives only as long as _thisObj is reachable, because ConditionalWeakTable holds
        /// its keys weakly.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>> Get_RequestReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry. If threads race, the
            // factory may run more than once, but only one result is kept and returned to all of
            // them.
            return _RequestReceived_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr is the native interface pointer. Its first word points to the
                    // vtable, so dereferencing the cast pointer yields the table of function
                    // pointers indexed below.
                    var thisPtr = _obj.ThisPtr;
                    // Slots 12 and 13 hold the add and remove methods. After the six IUnknown and
                    // IInspectable slots, they are the interface's own methods at positions 6 and
                    // 7 (12 - 6 = 6). Add takes the handler pointer and writes a registration
                    // token, remove takes that token back, and both return an HRESULT.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppService_AppServiceConnection__global__Windows_ApplicationModel_AppService_AppServiceRequestReceivedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                        0);
                }
            });
        }

        // Helper to get the EventSource for ServiceClosed
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>> _ServiceClosed_ = new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>>();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>> Get_ServiceClosed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // This is a separate table from RequestReceived's, so one object can hold a cached
            // source for each event at the same time.
            return _ServiceClosed_.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Same construction using slots 14 and 15, the pair right after
                    // RequestReceived's add and remove, with 1 instead of 0 as the last
                    // constructor argument.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_AppService_AppServiceConnection__global__Windows_ApplicationModel_AppService_AppServiceClosedEventArgs_(_obj,
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                        (*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                        1);
                }
            });
        }
    }
}
