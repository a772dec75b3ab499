/*
 * Caches one managed event source per wrapper object for each of nine events on a native text edit
 * context, so repeated subscribe and unsubscribe calls made through the same wrapper reach the
 * same source. Each event has its own lazily created static ConditionalWeakTable keyed by the
 * caller's wrapper object. Its getter either returns the cached source for that key or builds one.
 * A new source gets the native object reference, add and remove function pointers read from two
 * adjacent vtable slots, and an integer from 0 to 8. Because the tables hold their keys weakly, a
 * cached source lives no longer than its wrapper, and nothing here removes entries.
 */
namespace ABI.Windows.UI.Text.Core
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.UI.Text.Core;
#pragma warning disable CS0169

#pragma warning disable CS0649

#nullable enable
    /// <summary>
    /// All state is in static fields, so the nine tables are shared by every wrapper in the
    /// process. The only per-object state is the entry each table holds for a given key.
    /// </summary>
    internal static unsafe class ICoreTextEditContextMethods
    {
        /// <summary>
        /// Null until the first lookup for this event. It is volatile so that a thread reading it
        /// sees a table another thread installed, not a stale null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>>>? _CompositionCompleted_;
        /// <summary>
        /// Slow path of the property below, reached only while the field still reads null.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>>> MakeCompositionCompletedTable()
        {
            // The new table is stored only if the field is still null. When two threads race, both
            // may allocate, but exactly one table is installed and the loser's is dropped. A table
            // that may already hold entries is never replaced.
            global::System.Threading.Interlocked.CompareExchange(ref _CompositionCompleted_, new(), null);
            // Reads the field again rather than returning a local allocation, so every racing
            // caller gets the one installed table.
            return _CompositionCompleted_;
        }

        /// <summary>
        /// Nothing in this class resets the field, so after the first call this is just a volatile
        /// read.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>>> _CompositionCompleted => _CompositionCompleted_ ?? MakeCompositionCompletedTable();

        /// <summary>
        /// _obj supplies the native pointer and is captured by the new source. _thisObj is only the
        /// lookup key, so two different key objects wrapping the same native object get two
        /// separate sources.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionCompletedEventArgs>> Get_CompositionCompleted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue returns the existing entry for this key or runs the factory. Under
            // contention the factory can run more than once, but only one result is stored and
            // handed to every caller, and the extra sources are dropped. The table keeps the
            // source alive only while the key is alive.
            return _CompositionCompleted.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read only when a source is first built for this key. The
                // lambda ignores its key parameter and uses the captured _obj instead.
                var thisPtr = _obj.ThisPtr;
                // thisPtr points at the object's vtable pointer. The cast dereferences it once to
                // reach the vtable, and the index selects a slot. Here the add function is
                // vtable[28]: it takes the object, a handler pointer and a token out-pointer. The
                // remove function is vtable[29]: it takes the object and that token. Both return
                // an int status. The trailing 0 is passed through unchanged.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextCompositionCompletedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[28],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[29],
                    0);
            });
        }
        /// <summary>
        /// Same lazy-table pattern, but for the started event. Each event has its own table, so
        /// sources for different events on the same key never collide.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>>>? _CompositionStarted_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>>> MakeCompositionStartedTable()
        {
            // Same single-winner install as the other tables; a losing allocation is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _CompositionStarted_, new(), null);
            return _CompositionStarted_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>>> _CompositionStarted => _CompositionStarted_ ?? MakeCompositionStartedTable();

        /// <summary>
        /// Returns the started-event source for _thisObj, building it on first request.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs>> Get_CompositionStarted2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CompositionStarted.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses slots 26 (add) and 27 (remove), just below the completed event's 28 and 29,
                // and passes integer 1.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextCompositionStartedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[26],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[27],
                    1);
            });
        }
        /// <summary>
        /// The handler's second type argument is object here, unlike the other eight events, which
        /// each carry a dedicated args type.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>>? _FocusRemoved_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>> MakeFocusRemovedTable()
        {
            // Installs the focus table only if no other thread has done so first.
            global::System.Threading.Interlocked.CompareExchange(ref _FocusRemoved_, new(), null);
            return _FocusRemoved_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>>> _FocusRemoved => _FocusRemoved_ ?? MakeFocusRemovedTable();

        /// <summary>
        /// Returns the per-key source for the focus event. The source is created through a generic
        /// event-source type whose args parameter is object.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, object>> Get_FocusRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FocusRemoved.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 30 and 31 are the highest used in this class. The integer is 2. Across the
                // nine getters, the add/remove pairs cover slots 14 through 31 without gaps or
                // reuse.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[30],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[31],
                    2);
            });
        }
        /// <summary>
        /// Table for the format event, created on first use like the others.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>>>? _FormatUpdating_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>>> MakeFormatUpdatingTable()
        {
            // A losing thread's table is discarded; callers read back whichever table won.
            global::System.Threading.Interlocked.CompareExchange(ref _FormatUpdating_, new(), null);
            return _FormatUpdating_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>>> _FormatUpdating => _FormatUpdating_ ?? MakeFormatUpdatingTable();

        /// <summary>
        /// Returns or builds the format-event source for this key.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs>> Get_FormatUpdating2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _FormatUpdating.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses slots 24 (add) and 25 (remove) with integer 3. The integers follow the
                // order of the getters in this class, not the vtable order: here 3 goes with slot
                // 24, while the next getter's 4 goes with slot 18.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextFormatUpdatingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[24],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[25],
                    3);
            });
        }
        /// <summary>
        /// Table for the layout event, keyed weakly by wrapper object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>>>? _LayoutRequested_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>>> MakeLayoutRequestedTable()
        {
            // Same compare-and-swap install; concurrent first calls end up sharing one table.
            global::System.Threading.Interlocked.CompareExchange(ref _LayoutRequested_, new(), null);
            return _LayoutRequested_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>>> _LayoutRequested => _LayoutRequested_ ?? MakeLayoutRequestedTable();

        /// <summary>
        /// Returns or builds the layout-event source for this key.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>> Get_LayoutRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _LayoutRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Add is vtable[18], remove is vtable[19], and the integer is 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextLayoutRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[18],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[19],
                    4);
            });
        }
        /// <summary>
        /// Table for the selection-request event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>>>? _SelectionRequested_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>>> MakeSelectionRequestedTable()
        {
            // Only a null field is overwritten, so entries already added are never lost.
            global::System.Threading.Interlocked.CompareExchange(ref _SelectionRequested_, new(), null);
            return _SelectionRequested_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>>> _SelectionRequested => _SelectionRequested_ ?? MakeSelectionRequestedTable();

        /// <summary>
        /// Returns or builds the selection-request source for this key.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionRequestedEventArgs>> Get_SelectionRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SelectionRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses slots 16 and 17, the pair right after the text-request event's 14 and 15.
                // The integer is 5.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextSelectionRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[16],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[17],
                    5);
            });
        }
        /// <summary>
        /// Table for the selection-update event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>>>? _SelectionUpdating_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>>> MakeSelectionUpdatingTable()
        {
            // Same single-install rule as the other tables.
            global::System.Threading.Interlocked.CompareExchange(ref _SelectionUpdating_, new(), null);
            return _SelectionUpdating_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>>> _SelectionUpdating => _SelectionUpdating_ ?? MakeSelectionUpdatingTable();

        /// <summary>
        /// Returns or builds the selection-update source for this key.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>> Get_SelectionUpdating2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SelectionUpdating.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses slots 22 and 23, between the text-update pair at 20–21 and the format pair
                // at 24–25. The integer is 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextSelectionUpdatingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[22],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[23],
                    6);
            });
        }
        /// <summary>
        /// Table for the text-request event.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>>>? _TextRequested_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>>> MakeTextRequestedTable()
        {
            // Installs the text-request table once, even under concurrent first use.
            global::System.Threading.Interlocked.CompareExchange(ref _TextRequested_, new(), null);
            return _TextRequested_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>>> _TextRequested => _TextRequested_ ?? MakeTextRequestedTable();

        /// <summary>
        /// Returns or builds the text-request source for this key.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>> Get_TextRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextRequested.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 14 and 15 are the lowest used in this class, yet the integer is 7. This
                // shows the integer tracks getter order, not slot order.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextTextRequestedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15],
                    7);
            });
        }
        /// <summary>
        /// Table for the text-update event, the last of the nine.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>>>? _TextUpdating_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>>> MakeTextUpdatingTable()
        {
            // Same race-tolerant install; the field is read back on the next line.
            global::System.Threading.Interlocked.CompareExchange(ref _TextUpdating_, new(), null);
            return _TextUpdating_;
        }

        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>>> _TextUpdating => _TextUpdating_ ?? MakeTextUpdatingTable();

        /// <summary>
        /// Returns or builds the text-update source for this key. Like the others, it depends on
        /// _obj still holding a valid native pointer when the source is first created.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Text.Core.CoreTextEditContext, global::Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs>> Get_TextUpdating2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TextUpdating.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Uses slots 20 (add) and 21 (remove) with integer 8, the largest integer in this
                // class. Each slot pair and each integer appears exactly once across the nine
                // getters.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Text_Core_CoreTextEditContext__global__Windows_UI_Text_Core_CoreTextTextUpdatingEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[20],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[21],
                    8);
            });
        }
    }
}
#pragma warning restore CS0169

#pragma warning restore CS0649
