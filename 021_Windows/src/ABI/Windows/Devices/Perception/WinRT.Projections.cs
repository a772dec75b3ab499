/*
 * Connects managed event sources to the native add and remove event functions of WinRT perception
 * objects. Each event has its own static ConditionalWeakTable, created when first needed. The
 * table maps a managed wrapper object to one EventSource, so repeated lookups for the same wrapper
 * return the same source, and the entry goes away once the wrapper is collected. On the first
 * lookup the source is built from the wrapped object's native vtable. One slot holds the function
 * that registers a handler and writes out a registration token, and the next slot removes a
 * registration by that token. Every Get_...2 method follows the same path: property, then table,
 * then factory.
 */
namespace ABI.Windows.Devices.Perception
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation.Collections;

#pragma warning disable CS0169

    /// <summary>
    /// Covers the reader's one event. Its add and remove functions sit at vtable slots 6 and 7,
    /// which are the first two slots after the six methods inherited from IUnknown and
    /// IInspectable.
    /// </summary>
    internal static class IPerceptionColorFrameReaderMethods
    {
        /// <summary>
        /// This field is null until first use. It is volatile so that a thread reading it sees a
        /// table that another thread has fully published through CompareExchange.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>>> _FrameArrived_;
        /// <summary>
        /// A new table is stored only if the field is still null. When two threads race, the losing
        /// thread's new table is dropped and both return the table that won, so all callers share
        /// one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>>> MakeFrameArrivedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FrameArrived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>>>(), null);
            // The field is read again instead of returning the new local table, because that table
            // may not be the one that was stored.
            return _FrameArrived_;
        }
        /// <summary>
        /// The fast path reads the field once and calls the creation method only when the field is
        /// null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>>> _FrameArrived => _FrameArrived_ ?? MakeFrameArrivedTable();

        /// <summary>
        /// _thisObj is the table key, so it decides how long the event source lives. _obj supplies
        /// the native pointer and is passed to the source. Two calls with the same _thisObj return
        /// the same instance, even if they pass different _obj values.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. Under a race it may run more
            // than once, but the table keeps and returns a single value. The key parameter is
            // unused because the lambda captures _obj directly.
            return _FrameArrived.GetValue(_thisObj, (key) =>
            {
                // The pointer is read once, when the source is created. The native object's first
                // field is its vtable pointer, so dereferencing thisPtr and indexing the result
                // gives a function pointer.
                var thisPtr = _obj.ThisPtr;
                // Slot 6 takes the object, a handler pointer and an out token, and returns an
                // HRESULT. Slot 7 takes the object and a token and removes that registration. The
                // final 0 is the fourth constructor argument.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameReader__global__Windows_Devices_Perception_PerceptionColorFrameArrivedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
    }

    /// <summary>
    /// Applies the reader's pattern to the source's five events, each with its own table, so a
    /// wrapper has at most one source per event. The add and remove slot pairs are 6/7, 8/9, 10/11,
    /// 12/13 and 14/15. The last constructor argument runs from 0 to 4 in the order the methods
    /// appear here, not in slot order.
    /// </summary>
    internal static class IPerceptionColorFrameSourceMethods
    {
        /// <summary>
        /// When a wrapper has no entry in this table, no ActiveChanged source has been built for it
        /// yet.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _ActiveChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> MakeActiveChangedTable()
        {
            // This uses the same publish-once race handling as the reader table above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ActiveChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>>(), null);
            return _ActiveChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _ActiveChanged => _ActiveChanged_ ?? MakeActiveChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>> Get_ActiveChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ActiveChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // ActiveChanged is wired to slots 8 and 9 with argument 0. If a slot index does
                // not match the native interface layout, the wrong native function is called, so
                // each pair must follow the interface's declared method order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    0);
            });
        }

        /// <summary>
        /// AvailableChanged keeps a separate table, so adding an AvailableChanged handler never
        /// creates or reuses the ActiveChanged source for the same wrapper.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _AvailableChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> MakeAvailableChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AvailableChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>>(), null);
            return _AvailableChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _AvailableChanged => _AvailableChanged_ ?? MakeAvailableChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>> Get_AvailableChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AvailableChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // AvailableChanged uses the first interface slots, 6 and 7, even though it is
                // declared second in this class. Its last argument, 1, follows declaration order
                // rather than slot order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    1);
            });
        }

        /// <summary>
        /// This table is initialized lazily the same way, and only for wrappers that ask for
        /// CameraIntrinsicsChanged.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _CameraIntrinsicsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> MakeCameraIntrinsicsChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CameraIntrinsicsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>>(), null);
            return _CameraIntrinsicsChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _CameraIntrinsicsChanged => _CameraIntrinsicsChanged_ ?? MakeCameraIntrinsicsChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>> Get_CameraIntrinsicsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CameraIntrinsicsChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 14 and 15 are the highest event pair in this class, and the argument here
                // is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    2);
            });
        }

        /// <summary>
        /// Unlike the other source events, this handler's second type parameter is
        /// PerceptionFrameSourcePropertiesChangedEventArgs rather than object. The table's value
        /// type therefore differs, and so does the event source class built below.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>> _PropertiesChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>> MakePropertiesChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PropertiesChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>>(), null);
            return _PropertiesChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>>> _PropertiesChanged => _PropertiesChanged_ ?? MakePropertiesChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs>> Get_PropertiesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PropertiesChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // This is wired to slots 10 and 11 with argument 3. The add function still
                // receives the handler as a raw pointer and returns the token through its third
                // parameter.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__global__Windows_Devices_Perception_PerceptionFrameSourcePropertiesChangedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    3);
            });
        }

        /// <summary>
        /// This is the last per-event table. Like the others, it holds entries only weakly by key,
        /// so it never keeps a wrapper object alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _VideoProfileChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> MakeVideoProfileChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoProfileChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>>(), null);
            return _VideoProfileChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>>> _VideoProfileChanged => _VideoProfileChanged_ ?? MakeVideoProfileChangedTable();

        /// <summary>
        /// This returns the shared VideoProfileChanged source for _thisObj, creating it on the
        /// first call.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object>> Get_VideoProfileChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoProfileChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // This is wired to slots 12 and 13 with argument 4, which completes the 0 to 4
                // sequence used by the five source events in this class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Perception_PerceptionColorFrameSource__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13],
                    4);
            });
        }
    }
}
