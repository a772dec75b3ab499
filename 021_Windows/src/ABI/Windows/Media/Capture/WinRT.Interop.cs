/*
 * Keeps one event source per managed wrapper object for each of several WinRT media-capture
 * events, so that adding and removing handlers on the same object always goes through the same
 * registration state. Each event has a static ConditionalWeakTable created lazily and without
 * locks, plus a Get_...2 accessor that looks up the table by the wrapper object. On a first
 * lookup, the accessor builds the event source from the object's native interface pointer by
 * reading the add and remove function pointers from fixed vtable slots. Entries are keyed weakly,
 * so a cached event source stays alive only while its wrapper object is reachable.
 */
using System;
#pragma warning disable 169, 414, 649
#nullable enable
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Caches event sources for the two events of the capture-state interface; both events follow
    /// the same lazy-table and vtable-lookup pattern and differ only in slot numbers and the final
    /// constructor argument.
    /// </summary>
    internal static unsafe class IAppCaptureStateMethods
    {
        /// <summary>
        /// Null until the first access; volatile so a thread that reads the field after another
        /// thread published the table sees a fully constructed object rather than a stale null or
        /// partial state.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, object>>> _CaptureTargetClosed_;
        /// <summary>
        /// CompareExchange stores the new table only if the field is still null; when two threads
        /// race, the losing thread's table is dropped. Returning the field instead of the local new
        /// table is what makes both threads end up with the single winning table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, object>>> MakeCaptureTargetClosedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CaptureTargetClosed_,new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, object>>>(), null);
            return _CaptureTargetClosed_;
        }
        /// <summary>
        /// Fast path: once the table exists this returns it without allocating; only the first
        /// access, or simultaneous first accesses, reach the Make method.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, object>>> _CaptureTargetClosed => _CaptureTargetClosed_ ?? MakeCaptureTargetClosedTable();
        /// <summary>
        /// Returns the same event source for every call with the same _thisObj; _obj is only
        /// consulted when no entry exists yet, so a later call with a different _obj for an already
        /// cached _thisObj gets the earlier source.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, object>> Get_CaptureTargetClosed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {

            // GetValue invokes the factory only when _thisObj has no entry; the key argument is
            // unused because the lambda captures _obj. Under contention the factory may run more
            // than once, but only one result is stored and returned to every caller.
            return _CaptureTargetClosed.GetValue(_thisObj, (key) => {
                // ThisPtr is the raw native interface pointer; its first pointer-sized field
                // points to the vtable, an array of function pointers indexed below.
                var thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr gives the vtable base, and [15] and [16] pick the 16th and
                // 17th entries as the add and remove functions. Add takes the handler pointer and
                // writes a registration token; remove takes that token back; both return an int
                // status code.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppCaptureState__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15] /* add_CaptureTargetClosed */,
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16]/* remove_CaptureTargetClosed */, 0);
            });
        }
        /// <summary>
        /// Separate lazily created table for the microphone event, so its event sources never share
        /// entries with the closed-target event above even for the same object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>>> _MicrophoneCaptureStateChanged_;
        /// <summary>
        /// Same publish-once pattern: only a null field is replaced, and the field is read back so
        /// every racing caller returns one shared table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>>> MakeMicrophoneCaptureStateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _MicrophoneCaptureStateChanged_,new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>>>(), null);
            return _MicrophoneCaptureStateChanged_;
        }
        /// <summary>
        /// Falls back to the Make method only while the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>>> _MicrophoneCaptureStateChanged => _MicrophoneCaptureStateChanged_ ?? MakeMicrophoneCaptureStateChangedTable();
        /// <summary>
        /// One event source per _thisObj; the source is created from _obj's vtable on the first
        /// request only.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppCaptureState, global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs>> Get_MicrophoneCaptureStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {

            // Factory runs only for an object not yet in the table; the stored result is shared by
            // all later calls.
            return _MicrophoneCaptureStateChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // This event's add and remove sit at slots 13 and 14, just before the
                // closed-target pair at 15 and 16, and its final argument is 1 where the other
                // event on this interface passes 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppCaptureState__global__Windows_Media_Capture_AppCaptureMicrophoneCaptureStateChangedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13] /* add_MicrophoneCaptureStateChanged */,
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14]/* remove_MicrophoneCaptureStateChanged */, 1);
            });
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Event-source cache for the single command event of the game bar services interface.
    /// </summary>
    internal static unsafe class IGameBarServicesMethods
    {
        /// <summary>
        /// Null until the first use and published once; volatile for the same cross-thread
        /// visibility as the other tables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs>>> _CommandReceived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs>>> MakeCommandReceivedTable()
        {
            // Installs a table only if none exists; concurrent callers all read back the one that
            // won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CommandReceived_,new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs>>>(), null);
            return _CommandReceived_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs>>> _CommandReceived => _CommandReceived_ ?? MakeCommandReceivedTable();
        /// <summary>
        /// Returns the cached event source for _thisObj, building it from _obj's native pointer on
        /// the first call.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServices, global::Windows.Media.Capture.GameBarServicesCommandEventArgs>> Get_CommandReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {

            return _CommandReceived.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Add and remove are read from vtable slots 13 and 14; the final argument is 0, as
                // this interface has only this one event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_GameBarServices__global__Windows_Media_Capture_GameBarServicesCommandEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[13] /* add_CommandReceived */,
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[14]/* remove_CommandReceived */, 0);
            });
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Event-source cache for the services-created event of the game bar services manager
    /// interface.
    /// </summary>
    internal static unsafe class IGameBarServicesManagerMethods
    {
        /// <summary>
        /// Static and shared by all manager wrappers; each wrapper gets its own entry keyed by
        /// identity.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>>> _GameBarServicesCreated_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>>> MakeGameBarServicesCreatedTable()
        {
            // Lock-free one-time creation; a losing thread's table is never observed by anyone.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _GameBarServicesCreated_,new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>>>(), null);
            return _GameBarServicesCreated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>>> _GameBarServicesCreated => _GameBarServicesCreated_ ?? MakeGameBarServicesCreatedTable();
        /// <summary>
        /// Same lookup-or-create contract as the other accessors, keyed by _thisObj.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.GameBarServicesManager, global::Windows.Media.Capture.GameBarServicesManagerGameBarServicesCreatedEventArgs>> Get_GameBarServicesCreated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {

            return _GameBarServicesCreated.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slot 6 is the first slot after the six entries every WinRT interface inherits
                // (three from IUnknown and three from IInspectable), so add and remove are the
                // interface's first two methods, at 6 and 7.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_GameBarServicesManager__global__Windows_Media_Capture_GameBarServicesManagerGameBarServicesCreatedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6] /* add_GameBarServicesCreated */,
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7]/* remove_GameBarServicesCreated */, 0);
            });
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Event-source cache for the photo-captured event of the low-lag photo sequence interface.
    /// </summary>
    internal static unsafe class ILowLagPhotoSequenceCaptureMethods
    {
        /// <summary>
        /// Lazily published table; each entry lives only as long as its wrapper object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs>>> _PhotoCaptured_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs>>> MakePhotoCapturedTable()
        {
            // Creates the table at most once in effect, even under racing first calls.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PhotoCaptured_,new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs>>>(), null);
            return _PhotoCaptured_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs>>> _PhotoCaptured => _PhotoCaptured_ ?? MakePhotoCapturedTable();
        /// <summary>
        /// Builds the event source from _obj on the first request for _thisObj and returns the
        /// cached one afterwards.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.LowLagPhotoSequenceCapture, global::Windows.Media.Capture.PhotoCapturedEventArgs>> Get_PhotoCaptured2(global::WinRT.IObjectReference _obj, object _thisObj)
        {

            return _PhotoCaptured.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Add and remove are at vtable slots 9 and 10; that is, the fourth and fifth
                // methods after the six inherited slots.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_LowLagPhotoSequenceCapture__global__Windows_Media_Capture_PhotoCapturedEventArgs_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[9] /* add_PhotoCaptured */,
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[10]/* remove_PhotoCaptured */, 0);
            });
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Holds two independent event-source caches for the capture object's failure and record-limit
    /// events; each has its own table, Make method and accessor.
    /// </summary>
    internal static unsafe class IMediaCaptureMethods
    {
        /// <summary>
        /// Each of these two fields starts null and is set once by its own Make method; they are
        /// never shared with each other.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>> _Failed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>> _RecordLimitationExceeded_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>> MakeFailedTable()
        {
            // Publishes the failure table only if the field is still null, then returns whichever
            // table won.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Failed_,new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>>(), null);
            return _Failed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.MediaCaptureFailedEventHandler>> _Failed => _Failed_ ?? MakeFailedTable();
        /// <summary>
        /// Failure events use a named delegate type instead of TypedEventHandler, but caching by
        /// _thisObj works as in the other accessors.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.MediaCaptureFailedEventHandler> Get_Failed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {

            // Factory runs only when _thisObj has no cached failure source.
            return _Failed.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Add and remove for the failure event come from vtable slots 19 and 20; final
                // argument 0.
                return new global::WinRT._EventSource_global__Windows_Media_Capture_MediaCaptureFailedEventHandler(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[19] /* add_Failed */,
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[20]/* remove_Failed */, 0);
            });
        }
        /// <summary>
        /// Same one-time publish for the record-limit table; it is independent of the failure table
        /// above.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>> MakeRecordLimitationExceededTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _RecordLimitationExceeded_,new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>>(), null);
            return _RecordLimitationExceeded_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.RecordLimitationExceededEventHandler>> _RecordLimitationExceeded => _RecordLimitationExceeded_ ?? MakeRecordLimitationExceededTable();
        /// <summary>
        /// Returns the cached record-limit event source for _thisObj, creating it on the first
        /// request.
        /// </summary>
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Media.Capture.RecordLimitationExceededEventHandler> Get_RecordLimitationExceeded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {

            // Only the first lookup for an object reaches the vtable; later ones return the stored
            // source.
            return _RecordLimitationExceeded.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // Slots 21 and 22 follow directly after the failure pair; final argument 1
                // distinguishes it from the failure event's 0 on the same interface.
                return new global::WinRT._EventSource_global__Windows_Media_Capture_RecordLimitationExceededEventHandler(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[21] /* add_RecordLimitationExceeded */,
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[22]/* remove_RecordLimitationExceeded */, 1);
            });
        }
    }
}
