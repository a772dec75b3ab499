/*
 * Caches one event source per managed wrapper object for each of three pen-dock events, so all
 * subscriptions to one event on one object share a single source. Each event has its own static
 * ConditionalWeakTable keyed by the wrapper object, created lazily on first access and kept for
 * the life of the process. On a cache miss, the factory reads the add and remove function pointers
 * for that event from the native object's vtable and builds a typed event source around them.
 * Because the table holds its keys weakly, a cached source lives only as long as its wrapper
 * object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // Field 'xxx' hides inherited member 'Xxx'. Use 'new' keyword if hiding was intended.
#pragma warning disable 0114 // 'Xxx.Equals(object)' hides inherited member 'object.Equals(object)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword.
#pragma warning disable 0420 // A reference to a volatile field will not be treated as volatile
#nullable enable
namespace ABI.Windows.Devices.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.System;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static unsafe class IPenDockListenerMethods
    {
        /// <summary>
        /// One table per event, published through a volatile field so a thread that sees a non-null
        /// value sees the fully built table; the field stays null until the first access.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>> _Docked_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>> _IsSupportedChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>> _Undocked_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>> MakeDockedTable()
        {
            // Installs the new table only if the field is still null; if another thread got there
            // first, its table is kept and this one is dropped, so every caller returns the same
            // instance.
            global::System.Threading.Interlocked.CompareExchange(ref _Docked_, new(), null);
            return _Docked_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>>> _Docked
        {
            // Skips the interlocked call once a table exists, so only the first accesses pay for
            // it.
            get => _Docked_ ?? MakeDockedTable();
        }
        
        /// <summary>
        /// Returns the cached source for _thisObj or builds one. When threads race, the callback
        /// may run more than once, but the table stores and returns a single value. The factory
        /// ignores the key and takes the native pointer from the captured _obj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs>> Get_Docked2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _Docked.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // ThisPtr points at the vtable pointer, so [0] yields the vtable and [9] and [10]
                // pick this event's add and remove slots. Add takes the object, a handler pointer
                // and an out token; remove takes the object and that token; both return an int
                // status.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenDockListener__global__Windows_Devices_Input_PenDockedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][9],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][10],
                    0);
            });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>> MakeIsSupportedChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _IsSupportedChanged_, new(), null);
            return _IsSupportedChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>>> _IsSupportedChanged
        {
            get => _IsSupportedChanged_ ?? MakeIsSupportedChangedTable();
        }
        
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object>> Get_IsSupportedChanged2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _IsSupportedChanged.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // Same pattern as the docked event, using slots 7 and 8; the trailing argument is
                // different for each of the three events (0, 1 and 2).
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenDockListener__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][7],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][8],
                    1);
            });

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>> MakeUndockedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _Undocked_, new(), null);
            return _Undocked_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>>> _Undocked
        {
            // Same lazy pattern as the other two tables: the cost of the interlocked call falls
            // only on the first accesses.
            get => _Undocked_ ?? MakeUndockedTable();
        }
        
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs>> Get_Undocked2(global::WinRT.IObjectReference _obj, object _thisObj) => 
            _Undocked.GetValue(_thisObj, (key) =>
            {
                nint ThisPtr = _obj.ThisPtr;
                // Slots 11 and 12 hold this event's add and remove, so the three events use vtable
                // slots 7 to 12 in consecutive pairs.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Input_PenDockListener__global__Windows_Devices_Input_PenUndockedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[0][11],
                    ((delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[0][12],
                    2);
            });
    }
}
