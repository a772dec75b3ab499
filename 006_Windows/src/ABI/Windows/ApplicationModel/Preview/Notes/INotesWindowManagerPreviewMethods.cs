/*
 * Keeps one managed event source per wrapper object for three events of the notes window manager,
 * each tied to a pair of native slots in the object's function table. Each event has its own
 * static table, created lazily and race-free through a volatile field, a creator method using
 * compare-exchange, and a property that reads the field first. The Get_...2 methods look up the
 * caller's wrapper in that table and build a source only on a miss, so repeated calls for the same
 * wrapper share one source and its subscriptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using global::WinRT;

namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    internal static class INotesWindowManagerPreviewMethods
    {
        /// <summary>
        /// Stays null until the first lookup; volatile so a table published by one thread is seen
        /// by the others instead of a stale null.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>>> _NotePlacementChanged_;
        /// <summary>
        /// Installs a new table only while the field is still null. CompareExchange returns the old
        /// value, so the thread that wins gets null and the ?? reads back the table it just stored;
        /// a thread that loses gets the winner's table and its own new one is dropped. Either way
        /// every caller ends up with the same instance.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>>> MakeNotePlacementChangedTable() =>
            Interlocked.CompareExchange(ref _NotePlacementChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>>>(), null) ?? _NotePlacementChanged_;
        /// <summary>
        /// Fast path: once the field is set, no table is allocated and no interlocked call is made.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>>> _NotePlacementChanged => 
            _NotePlacementChanged_ ?? MakeNotePlacementChangedTable();
        /// <summary>
        /// The key is _thisObj, not _obj or the native pointer. ConditionalWeakTable holds that key
        /// weakly, so the cached source does not keep the wrapper alive, and the factory runs only
        /// when the wrapper has no entry yet.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs>> Get_NotePlacementChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _NotePlacementChanged.GetValue(_thisObj, (key) =>
            {
                // The native pointer is read only here, when the source is first created; later
                // calls return the cached source without touching it.
                nint thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr gives the native function table. Slot 17 is typed to take
                // the object, a handler pointer and a token pointer, and slot 18 to take the
                // object and a token; both return an int status. The two pointers go to the source
                // along with the value 0, and the three events pass 0, 1 and 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreview__global__Windows_ApplicationModel_Preview_Notes_NotePlacementChangedPreviewEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[17],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[18],
                    0);
            });
        /// <summary>
        /// Same lazy pattern with its own field, so the three events never share a table or a
        /// cached source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>>> _NoteVisibilityChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>>> MakeNoteVisibilityChangedTable() =>
            Interlocked.CompareExchange(ref _NoteVisibilityChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>>>(), null) ?? _NoteVisibilityChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>>> _NoteVisibilityChanged => 
            _NoteVisibilityChanged_ ?? MakeNoteVisibilityChangedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs>> Get_NoteVisibilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _NoteVisibilityChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Uses slots 19 and 20 with the value 1; each slot pair must match the native
                // layout, or a different function would be called through the pointer.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreview__global__Windows_ApplicationModel_Preview_Notes_NoteVisibilityChangedPreviewEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[19],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[20],
                    1);
            });
        /// <summary>
        /// This event's handler has a second argument typed object, while the two events above use
        /// dedicated event-args types.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, object>>> _SystemLockStateChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, object>>> MakeSystemLockStateChangedTable() =>
            Interlocked.CompareExchange(ref _SystemLockStateChanged_, new ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, object>>>(), null) ?? _SystemLockStateChanged_;
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, object>>> _SystemLockStateChanged => 
            _SystemLockStateChanged_ ?? MakeSystemLockStateChangedTable();
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview, object>> Get_SystemLockStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _SystemLockStateChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // This pair comes before the other two in the table, at slots 15 and 16, and is
                // passed the value 2.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Preview_Notes_NotesWindowManagerPreview__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[15],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[16],
                    2);
            });
    }
}
