/*
 * Connects seven pointer events of a native WinRT object to managed TypedEventHandler<object,
 * PointerEventArgs> delegates. For each event, a lazily created static ConditionalWeakTable maps
 * the managed wrapper object to one event source, so repeated lookups for the same wrapper share
 * that source and its native registration. Each source is built from two native function pointers
 * read from the object's vtable: one registers a handler and yields a token, and the other removes
 * a registration by that token. Callers take the source directly from the Get_...2 methods, or
 * take its Subscribe and Unsubscribe methods as a pair of Action delegates from the Get_...
 * methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using WinRT;

#pragma warning disable CA1416

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Holds no instance state. All state is in the seven static table fields, and each field is
    /// filled once, on first use of its event.
    /// </summary>
    internal static class ICorePointerInputSourceMethods
    {
        /// <summary>
        /// Null until the event is first looked up. It is volatile so that a thread reading it
        /// through the property below sees a table that another thread published with
        /// CompareExchange. Keys are held weakly, so an entry and its event source can be collected
        /// along with the wrapper object, with no explicit removal step.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost_;
        /// <summary>
        /// Reached only when the field was read as null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> MakePointerCaptureLostTable()
        {
            // Stores a fresh table only if the field is still null. If two threads race, both
            // allocate, but only the first store takes effect and the other table is dropped, so
            // every caller ends up with the same instance.
            global::System.Threading.Interlocked.CompareExchange(ref _PointerCaptureLost_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            // Reads the field again instead of returning the local allocation, because the
            // allocated table may have lost the race.
            return _PointerCaptureLost_;
        }

        /// <summary>
        /// The fast path is one field read. Only a null result falls through to the creating
        /// method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost => _PointerCaptureLost_ ?? MakePointerCaptureLostTable();

        /// <summary>
        /// Returns Subscribe and Unsubscribe as delegates bound to the cached source. A handler
        /// added with the first delegate and later removed with the second therefore goes through
        /// the same source for this wrapper, even if the pair came from two separate calls.
        /// </summary>
        public unsafe static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerCaptureLost(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerCaptureLost2(_obj, _thisObj);
            // Each call builds two new Action delegates, but both wrap the one source cached for
            // _thisObj.
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

#pragma warning restore CA1416
        /// <summary>
        /// Finds or creates the event source for _thisObj. The table key is _thisObj, not _obj. The
        /// native reference captured is the one passed on the first call for that key, and later
        /// calls with another _obj for the same key get the existing source unchanged.
        /// </summary>
        public unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerCaptureLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when the key has no entry. If first calls are
            // concurrent, the factory may run on more than one thread, but the table keeps one
            // result and returns it to all of them.
            return _PointerCaptureLost.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is the raw interface pointer. Its first pointer-sized value points to
                // the vtable, an array of function pointers.
                var thisPtr = _obj.ThisPtr;
                // The cast to a pointer-to-pointer of function pointers, followed by [0],
                // dereferences to the vtable, and [12] and [13] then select the slots. The add
                // slot takes the interface pointer, the handler pointer and a token out-pointer,
                // and returns an int result code. The remove slot takes the interface pointer and
                // the token. The trailing 0 is this event's integer argument to the source.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][12],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][13],
                    0);
            });
        }

        /// <summary>
        /// Same lazily published table pattern as the capture-lost field, kept separate so entered
        /// handlers never share a source with another event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> MakePointerEnteredTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PointerEntered_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerEntered_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered => _PointerEntered_ ?? MakePointerEnteredTable();

        /// <summary>
        /// Same pairing as the capture-lost accessor, over the entered table.
        /// </summary>
        public unsafe static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerEntered(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerEntered2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// The key and caching rules match the capture-lost lookup. Only the table, the slot pair
        /// and the integer differ.
        /// </summary>
        public unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerEntered2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerEntered.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses the next slot pair, 14 to add and 15 to remove, and integer 1. Each event's
                // pair sits two slots above the previous one, so the events from capture-lost at
                // 12/13 through wheel-changed at 24/25 fill a contiguous run of fourteen slots.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15],
                    1);
            });
        }

        /// <summary>
        /// Table for the exited event, created and published the same way as the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> MakePointerExitedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PointerExited_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerExited_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited => _PointerExited_ ?? MakePointerExitedTable();

        public unsafe static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerExited(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerExited2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        public unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerExited2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // A source built here is tied to the _obj passed on the first lookup for this
            // _thisObj.
            return _PointerExited.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 16 and 17, integer 2. Changing these numbers would make the source call a
                // different native method through a signature that may not match it.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17],
                    2);
            });
        }

        /// <summary>
        /// Table for the moved event, created and published the same way as the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> MakePointerMovedTable()
        {
            // The comparand null means an existing table is never replaced, even when this method
            // is reached by several threads at once.
            global::System.Threading.Interlocked.CompareExchange(ref _PointerMoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerMoved_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved => _PointerMoved_ ?? MakePointerMovedTable();

        public unsafe static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerMoved(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerMoved2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        public unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerMoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // A new source is made only for a wrapper that has no moved entry yet. Otherwise the
            // stored one is returned.
            return _PointerMoved.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 18 and 19, integer 3, continuing the two-slot step from the exited pair.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][18],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][19],
                    3);
            });
        }

        /// <summary>
        /// Table for the pressed event, created and published the same way as the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> MakePointerPressedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PointerPressed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerPressed_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed => _PointerPressed_ ?? MakePointerPressedTable();

        public unsafe static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerPressed(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerPressed2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        public unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Caching per wrapper keeps one native registration path per wrapper for pressed
            // handlers.
            return _PointerPressed.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 20 and 21, integer 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][20],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][21],
                    4);
            });
        }

        /// <summary>
        /// Table for the released event, created and published the same way as the others.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> MakePointerReleasedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PointerReleased_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            // Returns the published table, which may be one another thread stored first.
            return _PointerReleased_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased => _PointerReleased_ ?? MakePointerReleasedTable();

        public unsafe static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerReleased(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerReleased2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        public unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerReleased.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 22 and 23, integer 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][22],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][23],
                    5);
            });
        }

        /// <summary>
        /// Table for the wheel-changed event, the last of the seven.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> MakePointerWheelChangedTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _PointerWheelChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerWheelChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged => _PointerWheelChanged_ ?? MakePointerWheelChangedTable();

        public unsafe static (global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>>) Get_PointerWheelChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerWheelChanged2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        public unsafe static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs>> Get_PointerWheelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Same lookup as the other events, over the wheel-changed table.
            return _PointerWheelChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 24 and 25, the highest pair used here, with integer 6, the last in the 0
                // to 6 sequence that gives each event its own value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][24],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][25],
                    6);
            });
        }

        /// <summary>
        /// Forwards to the static property of the matching ABI interface type, so both report the
        /// same pointer without this class storing a copy.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.UI.Core.ICorePointerInputSource.AbiToProjectionVftablePtr;
    }
}
