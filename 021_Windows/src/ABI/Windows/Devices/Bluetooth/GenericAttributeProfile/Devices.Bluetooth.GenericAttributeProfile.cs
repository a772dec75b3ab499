/*
 * Supplies cached event sources for the GattSession MaxPduSizeChanged and SessionStatusChanged
 * events and the GattSubscribedClient MaxNotificationSizeChanged event. Each event has a static
 * ConditionalWeakTable that is created lazily and keyed by the managed wrapper object. The table
 * maps that wrapper to one EventSource, which is built from the add and remove function pointers
 * read at fixed slots of the native object's vtable. Because the table holds its keys weakly, a
 * cached source does not keep its wrapper alive. The tables are created without locks by a
 * compare-and-swap, so concurrent first uses end up sharing one table.
 */
#pragma warning disable 1591

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    using global::System;
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattSessionMethods
    {
        /// <summary>
        /// Stays null until the first event access; volatile so the null check in the property
        /// reads the latest published table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object>>> _MaxPduSizeChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>>> _SessionStatusChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object>>> MakeMaxPduSizeChangedTable()
        {
            // Installs the new table only if the field is still null; a thread that loses the race
            // drops its table, and re-reading the field returns the winner's.
            global::System.Threading.Interlocked.CompareExchange(ref _MaxPduSizeChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object>>>(), null);
            return _MaxPduSizeChanged_;
        }

        /// <summary>
        /// Fast path skips allocation once the table exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object>>> _MaxPduSizeChanged => _MaxPduSizeChanged_ ?? MakeMaxPduSizeChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, object>> Get_MaxPduSizeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue stores one entry per wrapper, so repeated calls with the same _thisObj
            // return the same EventSource and its handler list.
            return _MaxPduSizeChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr points at the native object, whose first pointer-sized field is its
                    // vtable; the double-pointer casts index into that table.
                    var ThisPtr = _obj.ThisPtr;
                    // Slot 12 has the shape that takes a handler pointer and writes an
                    // EventRegistrationToken, and slot 13 takes a token back. The trailing integer
                    // differs per event within this interface (0 here, 1 for
                    // SessionStatusChanged).
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattSession__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][12],
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][13],
                        0);
                }
            });
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>>> MakeSessionStatusChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _SessionStatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>>>(), null);
            return _SessionStatusChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>>> _SessionStatusChanged => _SessionStatusChanged_ ?? MakeSessionStatusChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSession, global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSessionStatusChangedEventArgs>> Get_SessionStatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Uses its own table, separate from the MaxPduSizeChanged one, so the two events of
            // one session never share an EventSource.
            return _SessionStatusChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Reads slots 14 and 15, the pair after the MaxPduSizeChanged slots, with the
                    // same add and remove signatures.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattSession__global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattSessionStatusChangedEventArgs_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][14],
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][15],
                        1);
                }
            });
        }
    }
}

namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattSubscribedClientMethods
    {
        /// <summary>
        /// Same lazy, volatile pattern as in IGattSessionMethods, but keyed by GattSubscribedClient
        /// wrappers.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object>>> _MaxNotificationSizeChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object>>> MakeMaxNotificationSizeChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _MaxNotificationSizeChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object>>>(), null);
            return _MaxNotificationSizeChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object>>> _MaxNotificationSizeChanged => _MaxNotificationSizeChanged_ ?? MakeMaxNotificationSizeChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattSubscribedClient, object>> Get_MaxNotificationSizeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // One EventSource per subscribed-client wrapper, created on first request.
            return _MaxNotificationSizeChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // The add and remove pointers sit at vtable slots 8 and 9 of the
                    // subscribed-client interface. The trailing integer is 0, as this is the only
                    // event handled here.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattSubscribedClient__object_(_obj,
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][8],
                        ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][9],
                        0);
                }
            });
        }
    }
}
