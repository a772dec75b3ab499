/*
 * Each of nine gesture events gets exactly one event-source object per managed wrapper object, and
 * that source subscribes and unsubscribes handlers through the native object's function table. For
 * each event, a lazily created static ConditionalWeakTable maps the wrapper (_thisObj) to its
 * source, so repeated calls with the same wrapper return the same instance and share its
 * registration state. The first access to a table publishes it with a compare-exchange, so threads
 * racing on first use all end up with one shared table. On a cache miss, the factory reads an add
 * and a remove function pointer from adjacent vtable slots of _obj and passes both, with a
 * per-event integer, to a typed source constructor. The slot pairs run from 46 to 63 with no gaps
 * or overlaps, one even/odd pair per event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 219 // warning CS0219: The variable '...' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 1591 // warning CS1591: Missing XML comment for publicly visible type or member '...'
#pragma warning disable 8981 // warning: The type name 'Windows' only contains lower-cased ascii characters

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Every event follows the same pattern: a volatile backing field, a Make…Table method and an
    /// accessor property that build the table, and a Get_…2 method that looks up or creates the
    /// source. Only the event-args type, the two vtable slots and the trailing integer change from
    /// one event to the next.
    /// </summary>
    internal static class IGestureRecognizerMethods
    {
        /// <summary>
        /// Stays null until the first call to Get_CrossSliding2 and is never reset after that. It
        /// is volatile, so a thread that sees the field as non-null also sees a fully constructed
        /// table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>>> _CrossSliding_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>>> MakeCrossSlidingTable()
        {
            // The new table is stored only if the field is still null. If another thread stored
            // its table first, this freshly built table is discarded and never used.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CrossSliding_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>>>(), null);
            // Re-reading the field, rather than returning the local table, means the thread that
            // lost the race also returns the winner's table. Two concurrent first callers
            // therefore never end up using two separate caches.
            return _CrossSliding_;
        }
        /// <summary>
        /// On the fast path the volatile read is non-null and costs no more than that. The
        /// null-coalescing fallback runs only until the first table has been published.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>>> _CrossSliding => _CrossSliding_ ?? MakeCrossSlidingTable();

        /// <summary>
        /// ConditionalWeakTable.GetValue runs the factory only when _thisObj has no entry, and an
        /// entry lives only as long as _thisObj is reachable. Handlers added and removed through
        /// the same wrapper therefore reach the same source and its stored registration tokens, and
        /// the source is released together with the wrapper.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.CrossSlidingEventArgs>> Get_CrossSliding2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _CrossSliding.GetValue(_thisObj, (key) =>
            {
                // The interface pointer is read only inside the factory, so on every later call
                // for the same wrapper the pointer is not read and the vtable is not dereferenced
                // at all.
                var thisPtr = _obj.ThisPtr;
                // The first dereference turns the interface pointer into its vtable, which is an
                // array of function pointers, and indexing picks a slot. On a 64-bit process, slot
                // 62 lies 62 × 8 = 496 bytes into the table. The add entry takes (this, handler,
                // out token) and the remove entry takes (this, token), and both return an int
                // status. The trailing 0 is this event's integer, distinct from the 1 through 8
                // used below.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_CrossSlidingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[62],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[63],
                    0);
            });
        /// <summary>
        /// This table is separate from the CrossSliding one, so a single wrapper can hold
        /// independent sources for each event at once. Unsubscribing from one event therefore never
        /// touches another event's tokens.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>>> _Dragging_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>>> MakeDraggingTable()
        {
            // This is the same publish-once race as the CrossSliding table: only the first
            // non-null store takes effect.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Dragging_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>>>(), null);
            return _Dragging_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>>> _Dragging => _Dragging_ ?? MakeDraggingTable();

        /// <summary>
        /// As an example, a first call with a new wrapper misses the table, builds a source using
        /// slots 52 and 53, and caches it. A second call with the same wrapper returns that cached
        /// source without reading the pointer again.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.DraggingEventArgs>> Get_Dragging2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _Dragging.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 52 is the add entry and slot 53, one higher, is the remove entry. The
                // per-event integer is 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_DraggingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[52],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[53],
                    1);
            });
        /// <summary>
        /// This lazily created table caches one Holding source per wrapper, under the same rules as
        /// the other events.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>> _Holding_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>> MakeHoldingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Holding_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>>(), null);
            return _Holding_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>>> _Holding => _Holding_ ?? MakeHoldingTable();

        /// <summary>
        /// Looks up or creates the Holding source for _thisObj. The vtable is read only the first
        /// time this wrapper asks.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.HoldingEventArgs>> Get_Holding2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _Holding.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // The add/remove pair is at slots 50 and 51, just below Dragging's 52/53. The
                // per-event integer is 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_HoldingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[50],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[51],
                    2);
            });
        /// <summary>
        /// This lazily created table caches one ManipulationCompleted source per wrapper.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>> _ManipulationCompleted_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>> MakeManipulationCompletedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ManipulationCompleted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>>(), null);
            return _ManipulationCompleted_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>>> _ManipulationCompleted => _ManipulationCompleted_ ?? MakeManipulationCompletedTable();

        /// <summary>
        /// Looks up or creates the ManipulationCompleted source for _thisObj, with the same
        /// weak-key lifetime as the other events.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationCompletedEventArgs>> Get_ManipulationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _ManipulationCompleted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 60 and 61 sit just below CrossSliding's 62/63. The per-event integer is 3.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_ManipulationCompletedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[60],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[61],
                    3);
            });
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>>> _ManipulationInertiaStarting_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>>> MakeManipulationInertiaStartingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ManipulationInertiaStarting_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>>>(), null);
            return _ManipulationInertiaStarting_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>>> _ManipulationInertiaStarting => _ManipulationInertiaStarting_ ?? MakeManipulationInertiaStartingTable();

        /// <summary>
        /// Looks up or creates the ManipulationInertiaStarting source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationInertiaStartingEventArgs>> Get_ManipulationInertiaStarting2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _ManipulationInertiaStarting.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 58 and 59 lie between ManipulationUpdated's 56/57 and
                // ManipulationCompleted's 60/61. The per-event integer is 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_ManipulationInertiaStartingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[58],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[59],
                    4);
            });
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>> _ManipulationStarted_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>> MakeManipulationStartedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ManipulationStarted_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>>(), null);
            return _ManipulationStarted_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>>> _ManipulationStarted => _ManipulationStarted_ ?? MakeManipulationStartedTable();

        /// <summary>
        /// Looks up or creates the ManipulationStarted source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationStartedEventArgs>> Get_ManipulationStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _ManipulationStarted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 54 and 55 begin the run of four manipulation pairs, which together cover
                // 54 through 61. The order of the methods in this class does not follow slot
                // order, so each pair has to be matched by its event rather than by its position
                // here. The per-event integer is 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_ManipulationStartedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[54],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[55],
                    5);
            });
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>> _ManipulationUpdated_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>> MakeManipulationUpdatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _ManipulationUpdated_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>>(), null);
            return _ManipulationUpdated_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>>> _ManipulationUpdated => _ManipulationUpdated_ ?? MakeManipulationUpdatedTable();

        /// <summary>
        /// Looks up or creates the ManipulationUpdated source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.ManipulationUpdatedEventArgs>> Get_ManipulationUpdated2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _ManipulationUpdated.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 56 and 57 follow ManipulationStarted's 54/55. The per-event integer is 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_ManipulationUpdatedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[56],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[57],
                    6);
            });
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>>> _RightTapped_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>>> MakeRightTappedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RightTapped_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>>>(), null);
            return _RightTapped_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>>> _RightTapped => _RightTapped_ ?? MakeRightTappedTable();

        /// <summary>
        /// Looks up or creates the RightTapped source for _thisObj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.RightTappedEventArgs>> Get_RightTapped2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _RightTapped.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 48 and 49 sit between Tapped's 46/47 and Holding's 50/51. The per-event
                // integer is 7.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_RightTappedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[48],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[49],
                    7);
            });
        /// <summary>
        /// This is the last of the nine per-event tables, and it is created lazily in the same way
        /// as the others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>> _Tapped_;
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>> MakeTappedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Tapped_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>>(), null);
            return _Tapped_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>>> _Tapped => _Tapped_ ?? MakeTappedTable();

        /// <summary>
        /// Looks up or creates the Tapped source for _thisObj, with the same caching and lifetime
        /// as the eight methods above.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.GestureRecognizer, global::Windows.UI.Input.TappedEventArgs>> Get_Tapped2(global::WinRT.IObjectReference _obj, object _thisObj)
            => _Tapped.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 46 and 47 are the lowest pair, so together the nine pairs fill 46 through
                // 63 exactly. In every pair the add entry is even and the remove entry is add + 1.
                // The per-event integer is 8, the highest of the nine.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Input_GestureRecognizer__global__Windows_UI_Input_TappedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[46],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[47],
                    8);
            });
    }
}
