/*
 * Provides a cached event source for DisplayContentsInvalidated on the native statics interface,
 * using the same per-wrapper weak table as the instance interfaces. The table is created lazily
 * with a compare-and-swap, and a miss builds the source from the add and remove pointers at vtable
 * slots 9 and 10.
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
    internal static class IDisplayInformationStaticsMethods
    {
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _DisplayContentsInvalidated_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> MakeDisplayContentsInvalidatedTable()
        {
            // Only the first thread to find the field null installs its table; every later or
            // losing caller reads that same table back.
            Interlocked.CompareExchange(
                ref _DisplayContentsInvalidated_,
                new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>>(),
                null);
            return _DisplayContentsInvalidated_;
        }

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>>> _DisplayContentsInvalidated => _DisplayContentsInvalidated_ ?? MakeDisplayContentsInvalidatedTable();
        /// <summary>
        /// _thisObj is the cache key, compared by reference, so each distinct key object gets its
        /// own source even if another key is equal by value.
        /// </summary>
        internal unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> Get_DisplayContentsInvalidated2(IObjectReference _obj, object _thisObj)
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Display.DisplayInformation, object>> MakeValue(object key)
            {
                var ThisPtr = _obj.ThisPtr;
                // Slot 9 takes the object, handler pointer and a token out-pointer; slot 10 takes
                // that token back to unregister, both returning an int status.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Display_DisplayInformation__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[10],
                    0);
            }
            return _DisplayContentsInvalidated.GetValue(_thisObj, MakeValue);
        }
    }
}
