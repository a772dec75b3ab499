/*
 * Keeps, for each managed wrapper object, one lazily created event source per Windows Runtime
 * event of a media source buffer and of a source buffer list, so repeated subscriptions on the
 * same wrapper reuse the same source. Each event has a static weak table keyed by the wrapper
 * object, which is created on first use through a lock-free compare-exchange, and a getter that
 * fetches or builds the entry. Building an entry reads the native add and remove functions
 * directly from the interface's vtable at fixed slots. It then hands them, with the object
 * reference and a per-event number, to a generated event source type.
 */
using System;

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Five events share one pattern here: a volatile table field, a Make method that publishes it
    /// once, a property that returns it, and a getter that looks up or creates the entry for a
    /// wrapper. Only the table, vtable slots and trailing number differ between them, so a change
    /// to one event usually applies to all five.
    /// </summary>
    internal static class IMseSourceBufferMethods
    {
        /// <summary>
        /// Stays null until the first Aborted lookup; volatile so that reads are not cached and see
        /// a table another thread has published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _Aborted_;
        /// <summary>
        /// Publishes a new table only if the field is still null. With the field null,
        /// CompareExchange stores the new table and returns null, so the ?? reads the field and
        /// returns that table. If another thread already stored table A, CompareExchange returns A,
        /// the freshly made table is dropped, and every caller ends up sharing A.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> MakeAbortedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _Aborted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>>(), null) ?? _Aborted_;

        /// <summary>
        /// The fast path reads the field once; only a null result takes the slower Make call, so
        /// after the first access no new table is allocated.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _Aborted => _Aborted_ ?? MakeAbortedTable();

        /// <summary>
        /// Returns the Aborted event source tied to _thisObj, creating it on the first request for
        /// that object. The factory ignores its key and captures _obj, so the source stays bound to
        /// the reference passed with the first request, even if later calls pass another _obj.
        /// Dereferencing ThisPtr gives the vtable: slot 14 is the add function (handler in,
        /// registration token out, int result) and slot 15 the remove function taking that token.
        /// The table holds _thisObj weakly, so the entry goes away once the wrapper is collected.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>> Get_Aborted2(global::WinRT.IObjectReference _obj, object _thisObj) => _Aborted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MseSourceBuffer__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[14]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[15]), 0));

        /// <summary>
        /// Same kind of lazy table as for Aborted, holding ErrorOccurred sources; null until first
        /// use.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _ErrorOccurred_;
        /// <summary>
        /// Same publish-once compare-exchange as MakeAbortedTable; a losing thread's table is
        /// discarded.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> MakeErrorOccurredTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _ErrorOccurred_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>>(), null) ?? _ErrorOccurred_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _ErrorOccurred => _ErrorOccurred_ ?? MakeErrorOccurredTable();

        /// <summary>
        /// Builds the ErrorOccurred source from vtable slots 12 (add) and 13 (remove) with trailing
        /// number 1. As with the other getters, the first _obj passed for a given _thisObj is the
        /// one kept.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>> Get_ErrorOccurred2(global::WinRT.IObjectReference _obj, object _thisObj) => _ErrorOccurred.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MseSourceBuffer__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[12]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[13]), 1));

        /// <summary>
        /// Table of UpdateEnded sources, keyed weakly by wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _UpdateEnded_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> MakeUpdateEndedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _UpdateEnded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>>(), null) ?? _UpdateEnded_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _UpdateEnded => _UpdateEnded_ ?? MakeUpdateEndedTable();

        /// <summary>
        /// Slots 10 and 11 serve as add and remove, with trailing number 2. Slot order does not
        /// follow the trailing numbers: Aborted uses the highest slots yet number 0. Both values
        /// must therefore come from the interface layout rather than be inferred from neighbouring
        /// getters.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>> Get_UpdateEnded2(global::WinRT.IObjectReference _obj, object _thisObj) => _UpdateEnded.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MseSourceBuffer__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[10]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[11]), 2));

        /// <summary>
        /// Table of UpdateStarting sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _UpdateStarting_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> MakeUpdateStartingTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _UpdateStarting_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>>(), null) ?? _UpdateStarting_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _UpdateStarting => _UpdateStarting_ ?? MakeUpdateStartingTable();

        /// <summary>
        /// UpdateStarting takes the lowest slot pair, 6 and 7, with trailing number 3.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>> Get_UpdateStarting2(global::WinRT.IObjectReference _obj, object _thisObj) => _UpdateStarting.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MseSourceBuffer__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7]), 3));

        /// <summary>
        /// Table of Updated sources, the last of the five.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _Updated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> MakeUpdatedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _Updated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>>(), null) ?? _Updated_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>>> _Updated => _Updated_ ?? MakeUpdatedTable();

        /// <summary>
        /// Slots 8 and 9 with trailing number 4, completing the set 0 to 4, so each event of this
        /// interface gets a distinct number.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBuffer, object>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj) => _Updated.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MseSourceBuffer__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9]), 4));
    }

    /// <summary>
    /// Same per-wrapper event source pattern for the two events of a source buffer list, using the
    /// list-typed handler and its generated event source type. Its trailing numbers restart at 0.
    /// </summary>
    internal static class IMseSourceBufferListMethods
    {
        /// <summary>
        /// Null until the first SourceBufferAdded lookup, then set once.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>>> _SourceBufferAdded_;
        /// <summary>
        /// Publish-once creation: whichever thread's CompareExchange succeeds first supplies the
        /// table that all callers share.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>>> MakeSourceBufferAddedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _SourceBufferAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>>>(), null) ?? _SourceBufferAdded_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>>> _SourceBufferAdded => _SourceBufferAdded_ ?? MakeSourceBufferAddedTable();

        /// <summary>
        /// Reads add from slot 6 and remove from slot 7 of the list interface's vtable. These
        /// indices are separate from the buffer interface's, where 6 and 7 belong to
        /// UpdateStarting, so the _obj passed here must reference the list interface.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>> Get_SourceBufferAdded2(global::WinRT.IObjectReference _obj, object _thisObj) => _SourceBufferAdded.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MseSourceBufferList__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[6]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[7]), 0));

        /// <summary>
        /// Table of SourceBufferRemoved sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>>> _SourceBufferRemoved_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>>> MakeSourceBufferRemovedTable() => 
            global::System.Threading.Interlocked.CompareExchange(ref _SourceBufferRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>>>(), null) ?? _SourceBufferRemoved_;

        /// <summary>
        /// Returns the existing table or creates it on first access.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>>> _SourceBufferRemoved => _SourceBufferRemoved_ ?? MakeSourceBufferRemovedTable();

        /// <summary>
        /// Slots 8 and 9 with trailing number 1. As with every getter here, the table keeps one
        /// entry per live _thisObj and drops it when that object is collected.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MseSourceBufferList, object>> Get_SourceBufferRemoved2(global::WinRT.IObjectReference _obj, object _thisObj) => _SourceBufferRemoved.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Core_MseSourceBufferList__object_(_obj, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8]), ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9]), 1));
    }
}
