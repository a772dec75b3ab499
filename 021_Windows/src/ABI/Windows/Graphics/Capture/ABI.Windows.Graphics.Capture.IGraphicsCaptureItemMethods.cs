/*
 * Keeps one event source per owning object for the Closed event of a projected
 * GraphicsCaptureItem, and connects managed TypedEventHandler subscriptions to the native add and
 * remove functions. A static ConditionalWeakTable is created lazily on first use and maps each
 * owning object to its source, so an entry does not keep its owner alive. Get_Closed2 builds the
 * source the first time a given object asks for it and returns the stored one afterwards.
 */
using ABI.Windows.Foundation;
using ABI.WinRT.Interop;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::WinRT;

namespace ABI.Windows.Graphics.Capture
{
    internal static class IGraphicsCaptureItemMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem,object>>> _Closed_;
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem,object>>> MakeClosedTable()
        {
            // If two threads race, CompareExchange installs only one new table, and each caller
            // then reads that shared table back from the volatile field.
            _ = Interlocked.CompareExchange(ref _Closed_, new(), null);
            return _Closed_;
        }
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem,object>>> _Closed => _Closed_ ?? MakeClosedTable();
        /// <summary>
        /// After the first call, the stored source is reused for the same _thisObj. The source gets
        /// two function pointers from slots 8 and 9 of the native vtable: one takes a handler and
        /// writes out a registration token, and the other takes that token back.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem,object>> Get_Closed2(IObjectReference _obj, object _thisObj) => _Closed.GetValue(_thisObj, (key) => {
            var ThisPtr = _obj.ThisPtr;
            return new _EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Capture_GraphicsCaptureItem__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9], 0);
                    });
    }
}
