/*
 * Builds the managed event sources that connect .NET handlers to native events on the eSIM profile
 * metadata, eSIM watcher, mobile broadband account watcher, device service data session and modem
 * interfaces. Each Get_ method takes the native object reference and the managed wrapper it
 * serves, and looks the wrapper up in a per-event ConditionalWeakTable. On the first request for
 * that wrapper, the method reads the event's add and remove function pointers out of the native
 * vtable and passes them, with the reference and a per-event number, to a new event source. Later
 * requests for the same wrapper return that same event source, so handlers added and removed
 * through it share one registration state. An entry stays alive only as long as its wrapper key
 * does.
 */
using System;
#pragma warning disable CA1416, CA1418
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static partial class IESimProfileMetadataMethods
    {
        /// <summary>
        /// Holds one table per event, keyed by the managed wrapper object. A ConditionalWeakTable
        /// does not keep its keys alive, and it keeps an entry's event source alive only while that
        /// key lives, so collecting a wrapper also releases its event source.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, global::System.Object>>> _StateChanged_;
        /// <summary>
        /// Returns the StateChanged event source for _thisObj and creates it on first use. The
        /// function pointers are read from _obj, so _obj must wrap the interface that declares this
        /// event; a reference to any other interface would give the wrong slots.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimProfileMetadata, global::System.Object>> Get_StateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Under a race the
            // factory may run more than once, but only one result is stored, and that result is
            // returned to every caller. The key parameter goes unused because the lambda captures
            // _obj directly.
            return _StateChanged.GetValue(_thisObj, (key) => {
                // ThisPtr is read only when the entry is built, so later calls for the same
                // wrapper reuse the pointers taken at that moment.
                var thisPtr = _obj.ThisPtr;
                // ThisPtr points to a vtable pointer, and dereferencing it gives the slot array.
                // Slot 17 is the add method (this, handler, out token, returning an HRESULT) and
                // slot 18 is the remove method (this, token). Slots 0 to 5 belong to IUnknown and
                // IInspectable, so slot 17 is the interface's twelfth own method. The final 0 is
                // the number this event source is given.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_ESimProfileMetadata__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18],
                    0);
            });
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static partial class IESimWatcherMethods
    {
        /// <summary>
        /// Keeps five separate tables, one for each watcher event. They fill independently, so a
        /// wrapper that subscribes only to Added gets no entries in the other four tables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>>> _Added_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::System.Object>>> _EnumerationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>>> _Removed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::System.Object>>> _Stopped_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>>> _Updated_;
        /// <summary>
        /// Uses slots 9 and 10, which means three of the interface's own methods occupy slots 6 to
        /// 8 ahead of the Added add method.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimAddedEventArgs>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Added.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Within this interface, each event's add and remove methods sit in adjacent slots
                // with add first, and each later event moves up by two slots: 9/10, 11/12, 13/14,
                // 15/16, 17/18.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_ESimWatcher__global__Windows_Networking_NetworkOperators_ESimAddedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    0);
            });
        }
        /// <summary>
        /// EnumerationCompleted carries a plain object argument, so it uses the same object-typed
        /// event source class as Stopped. Their different slots and numbers (1 here, 3 for Stopped)
        /// keep the two events apart.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::System.Object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Number 1 follows Added's 0, matching the order of the tables above.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_ESimWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12],
                    1);
            });
        }
        /// <summary>
        /// Removed takes number 2 and slots 13 and 14, so it comes after Added and
        /// EnumerationCompleted in both the numbering and the vtable.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimRemovedEventArgs>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Removed.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Builds the event source from the ESimRemovedEventArgs-specific class, so
                // handlers receive that argument type.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_ESimWatcher__global__Windows_Networking_NetworkOperators_ESimRemovedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14],
                    2);
            });
        }
        /// <summary>
        /// Stopped takes slots 15 and 16 with number 3, and it reuses the object-typed event source
        /// class.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::System.Object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Even though the class matches the one EnumerationCompleted uses, the entry goes
                // into its own table, so the two events never share an instance for one wrapper.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_ESimWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[15],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[16],
                    3);
            });
        }
        /// <summary>
        /// Updated is the last of the five events, with slots 17 and 18 and number 4, so the
        /// numbers for this interface run from 0 to 4 without gaps.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.ESimWatcher, global::Windows.Networking.NetworkOperators.ESimUpdatedEventArgs>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Updated.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 17 and 18 here are the same numbers StateChanged uses, but each read goes
                // through its own _obj's vtable, so the values never clash.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_ESimWatcher__global__Windows_Networking_NetworkOperators_ESimUpdatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18],
                    4);
            });
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static partial class IMobileBroadbandAccountWatcherMethods
    {
        /// <summary>
        /// Holds one table per account watcher event. AccountAdded and AccountRemoved share the
        /// MobileBroadbandAccountEventArgs argument type but still keep separate tables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>> _AccountAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>>> _AccountRemoved_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>>> _AccountUpdated_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::System.Object>>> _EnumerationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::System.Object>>> _Stopped_;
        /// <summary>
        /// AccountAdded uses slots 6 and 7, the first two methods directly after IInspectable's
        /// last slot, 5.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>> Get_AccountAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AccountAdded.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Gets number 0, the first entry in this interface's numbering.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__global__Windows_Networking_NetworkOperators_MobileBroadbandAccountEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
        /// <summary>
        /// AccountRemoved takes number 1 but uses slots 10 and 11, while AccountUpdated takes
        /// number 2 with slots 8 and 9. The per-event number follows the order of the tables and
        /// accessors here, not the vtable order, so it cannot be computed from the slot.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountEventArgs>> Get_AccountRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AccountRemoved.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Uses the same event source class as AccountAdded because the handler types are
                // identical. Only the slots and the number tell the two apart.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__global__Windows_Networking_NetworkOperators_MobileBroadbandAccountEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    1);
            });
        }
        /// <summary>
        /// AccountUpdated comes between Added and Removed in the vtable (slots 8 and 9), yet it
        /// takes number 2.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs>> Get_AccountUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AccountUpdated.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Uses the class built for MobileBroadbandAccountUpdatedEventArgs, which differs
                // from the argument type of the add and remove events.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__global__Windows_Networking_NetworkOperators_MobileBroadbandAccountUpdatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    2);
            });
        }
        /// <summary>
        /// EnumerationCompleted uses slots 12 and 13 with number 3, directly after AccountRemoved's
        /// slots.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::System.Object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _EnumerationCompleted.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Uses the object-typed event source class that is also used for Stopped below.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    3);
            });
        }
        /// <summary>
        /// Stopped uses slots 14 and 15 with number 4, the highest slot pair read from this
        /// interface.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcher, global::System.Object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Stopped.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Numbering here also ends at 4, so it starts again from 0 for each interface
                // class rather than continuing across classes.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandAccountWatcher__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    4);
            });
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static partial class IMobileBroadbandDeviceServiceDataSessionMethods
    {
        /// <summary>
        /// Holds a single table, because this interface exposes one event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>>> _DataReceived_;
        /// <summary>
        /// Slots 8 and 9 place DataReceived's add method after two other interface methods at slots
        /// 6 and 7.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession, global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataReceivedEventArgs>> Get_DataReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _DataReceived.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // As the only event on this interface, it takes number 0, just as the first event
                // does in each of the other classes.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandDeviceServiceDataSession__global__Windows_Networking_NetworkOperators_MobileBroadbandDeviceServiceDataReceivedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static partial class IMobileBroadbandModem3Methods
    {
        /// <summary>
        /// Holds the only event table for the modem interface.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandModem, global::System.Object>>> _IsInEmergencyCallModeChanged_;
        /// <summary>
        /// Returns the event source for IsInEmergencyCallModeChanged. _obj must refer to the
        /// interface these methods belong to, because slots 8 and 9 are read from its vtable.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.NetworkOperators.MobileBroadbandModem, global::System.Object>> Get_IsInEmergencyCallModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _IsInEmergencyCallModeChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 match those of DataReceived, which is correct only because each
                // factory dereferences the ThisPtr of its own reference. The event has no typed
                // arguments, so it uses the object-typed event source class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_NetworkOperators_MobileBroadbandModem__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }
    }
}
