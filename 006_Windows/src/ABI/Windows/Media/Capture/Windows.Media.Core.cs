/*
 * Keeps one event-source wrapper per managed object for each of several WinRT events on
 * broadcast-related interfaces. Each Get_...2 method takes the native object reference and the
 * managed object it belongs to, and uses that managed object as the key into a static
 * ConditionalWeakTable. The first time an object is requested, a factory reads the add and remove
 * handler function pointers from two adjacent slots of the native vtable and builds a typed event
 * source around them. Later calls with the same object return the cached wrapper, so handlers
 * added and removed through it go to one instance. Each event has its own table.
 */
using ABI.Windows.Foundation.Collections;
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using WinRT;
#pragma warning disable CA2002

namespace ABI.Windows.Media.Capture
{
    internal static partial class IAppBroadcastBackgroundService2Methods
    {
        /// <summary>
        /// Maps each managed object to its BroadcastChannelChanged event source. The table compares
        /// keys by reference and keeps a value only while its key stays reachable, so an entry goes
        /// away with its owner and nothing has to remove it. The field is volatile, so every thread
        /// reads the latest stored table reference.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> _BroadcastChannelChanged;
        /// <summary>
        /// Language and, on the next line, title changes get their own tables because one key can
        /// hold only one value per table; sharing a table would hand back the wrong event's
        /// wrapper.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> _BroadcastLanguageChanged;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>> _BroadcastTitleChanged;
        /// <summary>
        /// _thisObj picks the cache entry and _obj supplies the native pointer. Passing a different
        /// managed object for the same native reference creates a separate event source.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>> Get_BroadcastChannelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. If two threads race,
            // the table stores a single value and both callers receive it. The lambda's key
            // parameter is unused because the factory captures _obj directly.
            return _BroadcastChannelChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr is read only when the entry is created, so a cached wrapper keeps the
                // function pointers taken at that moment.
                IntPtr thisPtr = _obj.ThisPtr;
                // Dereferencing thisPtr yields the vtable, and index 15 selects the add method. It
                // takes the object pointer, the handler pointer and an out registration token, and
                // returns an HRESULT. Index 16 is the matching remove, which takes that token.
                // Slots 0 to 5 belong to IUnknown and IInspectable, so an interface's own methods
                // start at 6.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundService__object_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[15], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[16]
                , 0);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>> Get_BroadcastLanguageChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _BroadcastLanguageChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 13 and 14 go with trailing value 1. The trailing values do not follow slot
                // order: the title pair at 11 and 12 passes 2 and the channel pair at 15 and 16
                // passes 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundService__object_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[13], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[14]
                , 1);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>> Get_BroadcastTitleChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _BroadcastTitleChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 11 and 12 are the lowest of this interface's three event pairs, yet this
                // event passes 2, so each trailing value is fixed per event here and not computed
                // from a slot position.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundService__object_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[11], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[12]
                , 2);
            });
        }
    }
    internal static partial class IAppBroadcastBackgroundServiceSignInInfoMethods
    {
        /// <summary>
        /// This cache's handler type carries AppBroadcastSignInStateChangedEventArgs instead of
        /// object, so its event source type differs from the other sign-in event's.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>>> _SignInStateChanged;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>> Get_SignInStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SignInStateChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slot numbers are relative to this interface's own vtable, so 14 and 15 here have
                // nothing to do with the stream-state event's slots 14 and 15.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceSignInInfo__global__Windows_Media_Capture_AppBroadcastSignInStateChangedEventArgs_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15]
                , 0);
            });
        }
    }
    internal static partial class IAppBroadcastBackgroundServiceSignInInfo2Methods
    {
        /// <summary>
        /// This table is separate from the sign-in state table even though both interfaces describe
        /// the same projected type. The same managed object can therefore hold one entry in each.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object>>> _UserNameChanged;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object>> Get_UserNameChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _UserNameChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 6 and 7 are the first after the six IUnknown and IInspectable entries, so
                // this add and remove pair are the first methods the interface defines itself.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceSignInInfo__object_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7]
                , 0);
            });
        }
    }
    internal static partial class IAppBroadcastBackgroundServiceStreamInfoMethods
    {
        /// <summary>
        /// The stream-state cache uses a typed args handler, while the next two caches use object
        /// as the argument type and share one event source type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>>> _StreamStateChanged;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>> _VideoEncodingBitrateChanged;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>> _VideoEncodingResolutionChanged;
        /// <summary>
        /// Trailing value 0 pairs with slots 14 and 15, the lowest of this interface's three event
        /// pairs.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>> Get_StreamStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StreamStateChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceStreamInfo__global__Windows_Media_Capture_AppBroadcastStreamStateChangedEventArgs_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[14], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[15]
                , 0);
            });
        }
        /// <summary>
        /// Follows the same lookup-or-create pattern, keyed by _thisObj in the bitrate table.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>> Get_VideoEncodingBitrateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoEncodingBitrateChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Bitrate takes slots 18 and 19, above the resolution pair at 16 and 17, yet
                // passes 1 while resolution passes 2. Getting a slot wrong would call an unrelated
                // native method with mismatched arguments.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceStreamInfo__object_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[18], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[19]
                , 1);
            });
        }
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>> Get_VideoEncodingResolutionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoEncodingResolutionChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 16 and 17 sit between the stream-state pair and the bitrate pair, and the
                // add slot comes first in every pair.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceStreamInfo__object_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[16], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[17]
                , 2);
            });
        }
    }
    internal static partial class IAppBroadcastPreviewMethods
    {
        /// <summary>
        /// This table holds one preview-state event source per AppBroadcastPreview wrapper, kept
        /// alive only as long as that wrapper is reachable.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs>>> _PreviewStateChanged;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs>> Get_PreviewStateChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PreviewStateChanged.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 9 and 10 hold this interface's add and remove. As the only event here, it
                // passes trailing value 0.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastPreview__global__Windows_Media_Capture_AppBroadcastPreviewStateChangedEventArgs_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10]
                , 0);
            });
        }
    }
    internal static partial class IAppBroadcastPreviewStreamReaderMethods
    {
        /// <summary>
        /// This per-object cache is for the frame-arrival event, whose handler receives object as
        /// its argument.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object>>> _VideoFrameArrived;
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object>> Get_VideoFrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VideoFrameArrived.GetValue(_thisObj, (key) =>
            {
                IntPtr thisPtr = _obj.ThisPtr;
                // Slots 12 and 13 supply add and remove. The cached source keeps _obj, so the
                // native reference remains usable for removal for as long as the entry lives.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastPreviewStreamReader__object_(
                    _obj, 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[12], 
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[13]
                , 0);
            });
        }
    }
}
