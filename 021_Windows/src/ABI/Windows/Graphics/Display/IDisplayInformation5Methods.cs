/*
 * Hands out one cached event source per wrapper object for the AdvancedColorInfoChanged event,
 * built over the add and remove methods found in the native object's vtable. A static table is
 * created lazily and shared by all callers, and it maps each wrapper to its source.
 * Get_AdvancedColorInfoChanged2 looks the wrapper up and, on a miss, builds the source from the
 * function pointers at vtable slots 7 and 8.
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
    internal static class IDisplayInformation5Methods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _AdvancedColorInfoChanged_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> MakeAdvancedColorInfoChangedTable()
        {
            // Stores the new table only if the field is still null, so when threads race each one
            // gets the table that won and the losers' tables are dropped.
            Interlocked.CompareExchange(
                ref _AdvancedColorInfoChanged_,
                new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>>(),
                null);
            return _AdvancedColorInfoChanged_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _AdvancedColorInfoChanged => _AdvancedColorInfoChanged_ ?? MakeAdvancedColorInfoChangedTable();
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_AdvancedColorInfoChanged2(IObjectReference _obj, object _thisObj)
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> MakeValue(object key)
            {
                var ThisPtr = _obj.ThisPtr;
                // ThisPtr points at the native object, whose first word is its vtable pointer; the
                // add method is read from slot 7 and the remove method from the slot after it,
                // each taking the object pointer first and returning an int status.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                    0);
            }
            return _AdvancedColorInfoChanged.GetValue(_thisObj, MakeValue);
        }
    }
}
