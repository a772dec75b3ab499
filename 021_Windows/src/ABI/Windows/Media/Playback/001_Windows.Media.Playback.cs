/*
 * Hands out one cached event-source object per managed wrapper for each of several Windows Runtime
 * media playback events, so repeated subscribe and unsubscribe calls on one wrapper share one
 * object. Each event has a lazily created static ConditionalWeakTable keyed by the wrapper. A
 * Get_...2 method looks the wrapper up and, on first use, builds the event source from the native
 * object's vtable. That build reads two adjacent slots, one typed as an add function that outputs
 * a registration token and one as a remove function taking that token, and passes both with the
 * object reference to a typed event-source constructor.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Windows.Media.Playback
{
    /// <summary>
    /// Holds the cache for the single event on the command-behavior interface, whose add and remove
    /// functions sit in vtable slots 10 and 11.
    /// </summary>
    internal static class IMediaPlaybackCommandManagerCommandBehaviorMethods
    {
        /// <summary>
        /// Null until first access. Because it is volatile, each read goes to the field itself and
        /// sees a table another thread has already published, not a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object>>> _IsEnabledChanged_;
        /// <summary>
        /// Installs a new table only if the field is still null. CompareExchange returns the value
        /// it found. When this call won, that value is null, so the ?? reads back the table just
        /// stored. When another thread won first, its table is returned and the one allocated here
        /// is dropped. Either way every caller gets the same instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object>>> MakeIsEnabledChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _IsEnabledChanged_, new(), null) ?? _IsEnabledChanged_;
        /// <summary>
        /// The fast path is one field read. Only the first access, or one racing with it, falls
        /// through to the CompareExchange path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object>>> _IsEnabledChanged => _IsEnabledChanged_ ?? MakeIsEnabledChangedTable();
        /// <summary>
        /// Returns the event source for _thisObj and creates it at most once per stored entry. _obj
        /// is only read when the entry is created, so later calls with the same key return the
        /// first result whatever _obj they pass. The two arguments should therefore describe the
        /// same native object.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackCommandManagerCommandBehavior, object>> Get_IsEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable keeps an entry only while its key is alive and does not itself
            // keep the key alive, so the event source goes away with its wrapper. If two threads
            // race on a new key, the factory can run twice, but only one result is stored and both
            // callers receive that one.
            return _IsEnabledChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    // ThisPtr addresses the native interface. Its first pointer-sized word is the
                    // vtable address, which the casts below index as an array of function
                    // pointers.
                    var ThisPtr = _obj.ThisPtr;
                    // Slot 10 is cast to a stdcall function taking the interface pointer, a
                    // handler pointer and an out registration token, and returning an int status.
                    // Slot 11 is cast to one taking the interface pointer and a token. The final
                    // argument is passed to the constructor unchanged.
                    var abiInvokeDelegate = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackCommandManagerCommandBehavior__object_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11],
                    0);
                    // The returned object becomes the stored table value for this key.
                    return abiInvokeDelegate;
                }
            });
        }
    }
    /// <summary>
    /// Applies the same caching pattern to three track-collection events of a playback item. Each
    /// event has its own table, getter and pair of vtable slots.
    /// </summary>
    internal static class IMediaPlaybackItemMethods
    {
        /// <summary>
        /// Each event has its own table so that one item wrapper can hold a separate event source
        /// for each event. With one shared table, the second event looked up for a wrapper would
        /// get the first event's source back.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> _AudioTracksChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> _TimedMetadataTracksChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> _VideoTracksChanged_;
        /// <summary>
        /// Uses the same publish-once logic as the command-behavior table, so the first successful
        /// CompareExchange fixes this table for the whole process.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> MakeAudioTracksChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _AudioTracksChanged_, new(), null) ?? _AudioTracksChanged_;
        /// <summary>
        /// Reads through the volatile field so a table built on another thread is reused, not
        /// replaced.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> _AudioTracksChanged => _AudioTracksChanged_ ?? MakeAudioTracksChangedTable();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> MakeTimedMetadataTracksChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _TimedMetadataTracksChanged_, new(), null) ?? _TimedMetadataTracksChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> _TimedMetadataTracksChanged => _TimedMetadataTracksChanged_ ?? MakeTimedMetadataTracksChangedTable();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> MakeVideoTracksChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _VideoTracksChanged_, new(), null) ?? _VideoTracksChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>>> _VideoTracksChanged => _VideoTracksChanged_ ?? MakeVideoTracksChangedTable();
        /// <summary>
        /// The audio-track event reads vtable slots 6 and 7 and passes 0 as the final constructor
        /// argument.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>> Get_AudioTracksChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The key parameter goes unused. The factory captures _obj from the enclosing call, so
            // the pointer it reads comes from whichever caller created the entry.
            return _AudioTracksChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // Slot 6 is treated as the add function and slot 7 as the remove function. The
                    // casts fix each slot's signature, so the order of the two arguments must
                    // match the order the constructor expects.
                    var abiInvokeDelegate = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackItem__global__Windows_Foundation_Collections_IVectorChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7],
                    0);
                    return abiInvokeDelegate;
                }
            });
        }
        /// <summary>
        /// The timed-metadata-track event reads slots 10 and 11, the pair after the video event's 8
        /// and 9, and passes 1 as the final argument.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>> Get_TimedMetadataTracksChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TimedMetadataTracksChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // The handler and argument types match the audio getter exactly. Only the slot
                    // pair and the final value distinguish this event source from the other two
                    // built by the same class.
                    var abiInvokeDelegate = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackItem__global__Windows_Foundation_Collections_IVectorChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11],
                    1);
                    return abiInvokeDelegate;
                }
            });
        }
        /// <summary>
        /// The video-track event reads slots 8 and 9 and passes 2 as the final argument.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackItem, global::Windows.Foundation.Collections.IVectorChangedEventArgs>> Get_VideoTracksChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoTracksChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // All three track events share one native signature. A wrong slot pair here
                    // would therefore still type-check but attach handlers to a different
                    // collection's event.
                    var abiInvokeDelegate = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackItem__global__Windows_Foundation_Collections_IVectorChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9],
                    2);
                    return abiInvokeDelegate;
                }
            });
        }
    }
    /// <summary>
    /// Caches three playback-list events. Their argument types differ, so each has its own table
    /// type and its own event-source class.
    /// </summary>
    internal static class IMediaPlaybackListMethods
    {
        /// <summary>
        /// Each of these three fields is null until its event is first requested and is then set
        /// once for the process.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>>> _CurrentItemChanged_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs>>> _ItemFailed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs>>> _ItemOpened_;
        /// <summary>
        /// Uses the same lazy CompareExchange publication as the other tables: losers adopt the
        /// winner's table and discard their own allocation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>>> MakeCurrentItemChangedTable() => global::System.Threading.Interlocked.CompareExchange(ref _CurrentItemChanged_, new(), null) ?? _CurrentItemChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>>> _CurrentItemChanged => _CurrentItemChanged_ ?? MakeCurrentItemChangedTable();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs>>> MakeItemFailedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ItemFailed_, new(), null) ?? _ItemFailed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs>>> _ItemFailed => _ItemFailed_ ?? MakeItemFailedTable();
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs>>> MakeItemOpenedTable() => global::System.Threading.Interlocked.CompareExchange(ref _ItemOpened_, new(), null) ?? _ItemOpened_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs>>> _ItemOpened => _ItemOpened_ ?? MakeItemOpenedTable();
        /// <summary>
        /// The current-item-changed event reads slots 8 and 9 and passes 0 as the final argument.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.CurrentMediaPlaybackItemChangedEventArgs>> Get_CurrentItemChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CurrentItemChanged.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // The event-source class is specific to the current-item args type, so the
                    // handler delegates it produces match this event's TypedEventHandler
                    // signature.
                    var abiInvokeDelegate = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackList__global__Windows_Media_Playback_CurrentMediaPlaybackItemChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[8],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[9],
                    0);
                    return abiInvokeDelegate;
                }
            });
        }
        /// <summary>
        /// The item-failed event reads slots 6 and 7 and passes 1 as the final argument.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemFailedEventArgs>> Get_ItemFailed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ItemFailed.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // As with the other getters, the first slot's function receives a pointer to a
                    // token to fill, and the second consumes that token to undo the registration.
                    var abiInvokeDelegate = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackList__global__Windows_Media_Playback_MediaPlaybackItemFailedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[6],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[7],
                    1);
                    return abiInvokeDelegate;
                }
            });
        }
        /// <summary>
        /// The item-opened event reads slots 10 and 11 and passes 2 as the final argument.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Playback.MediaPlaybackList, global::Windows.Media.Playback.MediaPlaybackItemOpenedEventArgs>> Get_ItemOpened2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ItemOpened.GetValue(_thisObj, (key) =>
            {
                unsafe
                {
                    var ThisPtr = _obj.ThisPtr;
                    // The factory runs only when _thisObj has no entry yet. Once created, this
                    // event source serves every later lookup for that wrapper until the wrapper is
                    // collected.
                    var abiInvokeDelegate = new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Playback_MediaPlaybackList__global__Windows_Media_Playback_MediaPlaybackItemOpenedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)ThisPtr)[10],
                    (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)ThisPtr)[11],
                    2);
                    return abiInvokeDelegate;
                }
            });
        }
    }
}
