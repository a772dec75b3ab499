/*
 * Gives each managed player wrapper one cached event source for each of two native events:
 * muted-state changes and source changes. Two static weak tables are keyed by the wrapper object,
 * and each table is created once, on first use, through an atomic compare-exchange. The first time
 * a given wrapper asks, GetValue builds an event source from the add and remove function pointers
 * read out of the native object's vtable. Later requests return that same source, so adding and
 * removing handlers always reach one shared registration. Entries drop out once their key object
 * is collected.
 */
using ABI.WinRT.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

#pragma warning disable 649

namespace ABI.Windows.Media.Playback
{
    internal static class IMediaPlayer3Methods
    {
        /// <summary>
        /// Volatile so that a thread reading the field sees a table another thread has published.
        /// It stays null until the property below first asks for it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _IsMutedChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _SourceChanged_;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> MakeIsMutedChangedTable()
        {
            // Installs the new table only if the field is still null. If another thread got there
            // first, the table built here is thrown away and the stored one is returned, so every
            // caller shares one table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IsMutedChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>>(), null);
            return _IsMutedChanged_;
        }
        /// <summary>
        /// The fast path reads the field once and falls back to creating the table only while the
        /// field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _IsMutedChanged => _IsMutedChanged_ ?? MakeIsMutedChangedTable();
        
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> Get_IsMutedChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only for a wrapper with no entry yet. If two threads race, only one
            // result is stored and both receive it.
            return _IsMutedChanged.GetValue(_thisObj, (key) =>
            {
                // Dereferencing the native pointer gives the vtable. Slot 6 has the add shape
                // (handler in, token out) and slot 7 has the remove shape (token in); both return
                // an HRESULT.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlayer__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7],
                    0);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> MakeSourceChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SourceChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>>(), null);
            return _SourceChanged_;
        }
        /// <summary>
        /// Uses the same lazy pattern as the muted-state table, but a separate field, so the two
        /// events never share cached sources.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>>> _SourceChanged => _SourceChanged_ ?? MakeSourceChangedTable();
        
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlayer, object>> Get_SourceChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SourceChanged.GetValue(_thisObj, (key) =>
            {
                // Reads slots 8 and 9, the add/remove pair after the muted-state pair, and passes
                // 1 instead of 0 as the last argument.
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlayer__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9],
                    1);
            });
        }
    }
}
