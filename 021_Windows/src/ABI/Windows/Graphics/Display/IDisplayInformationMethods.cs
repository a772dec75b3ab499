/*
 * Supplies cached event sources for four events of the native display-information interface:
 * ColorProfileChanged, DpiChanged, OrientationChanged and StereoEnabledChanged. Each event has its
 * own lazily created static table keyed by the managed wrapper object, so every wrapper keeps one
 * source per event for as long as the wrapper is alive. On a lookup miss, the source is built from
 * the event's add and remove function pointers, read from adjacent vtable slots, plus an integer
 * that differs per event. The four blocks share no state and can be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using global::System.Numerics;
using global::Windows.Foundation;
#pragma warning disable CA2257

namespace ABI.Windows.Graphics.Display
{
    internal static class IDisplayInformationMethods
    {
        /// <summary>
        /// Null until first use; volatile so a table published by one thread is seen whole by
        /// others without a lock.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _ColorProfileChanged_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> MakeColorProfileChangedTable()
        {
            // Publishes a new table only when the field is still null; if another thread won the
            // race, its table is returned and the one built here is discarded, so every caller
            // shares one table.
            Interlocked.CompareExchange(
                ref _ColorProfileChanged_,
                new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>>(),
                null);
            return _ColorProfileChanged_;
        }

        /// <summary>
        /// Fast path: once the field is set, no new table is ever built.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _ColorProfileChanged => _ColorProfileChanged_ ?? MakeColorProfileChangedTable();
        /// <summary>
        /// Keys on _thisObj, not on _obj, so the cache follows the managed wrapper's lifetime;
        /// ConditionalWeakTable does not keep the key alive and drops the entry once the wrapper is
        /// collected.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_ColorProfileChanged2(IObjectReference _obj, object _thisObj)
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> MakeValue(object key)
            {
                // ThisPtr is the native interface pointer; dereferencing it yields the vtable, an
                // array of function pointers indexed below.
                var ThisPtr = _obj.ThisPtr;
                // Slot 20 is the add method (object pointer, handler pointer, out token, int
                // status) and slot 21 the remove method taking that token; slots 0 to 5 belong to
                // IUnknown and IInspectable, so interface methods begin at 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[20],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[21],
                    0);
            }
            return _ColorProfileChanged.GetValue(_thisObj, MakeValue);
        }
        /// <summary>
        /// Same lazy, race-tolerant table pattern as above, here for DpiChanged.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _DpiChanged_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> MakeDpiChangedTable()
        {
            Interlocked.CompareExchange(
                ref _DpiChanged_,
                new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>>(),
                null);
            return _DpiChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _DpiChanged => _DpiChanged_ ?? MakeDpiChangedTable();
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_DpiChanged2(IObjectReference _obj, object _thisObj)
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> MakeValue(object key)
            {
                var ThisPtr = _obj.ThisPtr;
                // Uses slots 14 and 15 and passes 1 as the trailing argument, where the other
                // three events in this class pass 0, 2 and 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15],
                    1);
            }
            return _DpiChanged.GetValue(_thisObj, MakeValue);
        }
        /// <summary>
        /// Separate table for OrientationChanged; sharing one table across events would make
        /// lookups collide, since every event is keyed by the same wrapper object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _OrientationChanged_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> MakeOrientationChangedTable()
        {
            Interlocked.CompareExchange(
                ref _OrientationChanged_,
                new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>>(),
                null);
            return _OrientationChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _OrientationChanged => _OrientationChanged_ ?? MakeOrientationChangedTable();
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_OrientationChanged2(IObjectReference _obj, object _thisObj)
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> MakeValue(object key)
            {
                var ThisPtr = _obj.ThisPtr;
                // Add and remove sit at slots 8 and 9, before DpiChanged's pair, because slot
                // order follows the native interface's method order rather than the order of this
                // class.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                    2);
            }
            return _OrientationChanged.GetValue(_thisObj, MakeValue);
        }
        /// <summary>
        /// Table for StereoEnabledChanged, built the same way on first access.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _StereoEnabledChanged_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> MakeStereoEnabledChangedTable()
        {
            Interlocked.CompareExchange(
                ref _StereoEnabledChanged_,
                new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>>(),
                null);
            return _StereoEnabledChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _StereoEnabledChanged => _StereoEnabledChanged_ ?? MakeStereoEnabledChangedTable();
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_StereoEnabledChanged2(IObjectReference _obj, object _thisObj)
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> MakeValue(object key)
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 17 and 18 hold this event's add and remove pair; a wrong slot would call
                // an unrelated native method with mismatched arguments.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[18],
                    3);
            }
            // Returns the stored source for this wrapper, creating it only on the first request.
            return _StereoEnabledChanged.GetValue(_thisObj, MakeValue);
        }
    }
}
