/*
 * Gives each managed wrapper object one cached event source for each of three native events on the
 * stream-info interface: stream state changes, video bitrate changes and video resolution changes.
 * Each event has its own static ConditionalWeakTable keyed by the wrapper object. The table is
 * created on first use, published once through Interlocked.CompareExchange and reached through a
 * property. The Get_*2 methods look up or build a source whose add and remove calls are function
 * pointers read from the native object's vtable. Entries are weakly keyed, so a source lives only
 * as long as its wrapper, and repeated calls for one wrapper return the same source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.WinRT.Interop;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS8500 // Takes address of managed type

namespace ABI.Windows.Media.Capture
{
    internal static class IAppBroadcastBackgroundServiceStreamInfoMethods
    {
        /// <summary>
        /// Reads the volatile field first and calls the creation method only while it is still
        /// null, so after the first call there is no allocation or interlocked operation.
        /// </summary>
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>>> _StreamStateChanged => _StreamStateChanged_ ?? MakeStreamStateChangedTable();

        /// <summary>
        /// Null until first use; volatile so that a table published by one thread is seen fully
        /// built by threads reading the property.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>>> _StreamStateChanged_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>>> MakeStreamStateChangedTable()
        {
            // If threads race here, each allocates a table but CompareExchange stores only the
            // first; re-reading the field afterwards makes every caller return that stored table,
            // and the other tables are dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _StreamStateChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>>>(), null);
            return _StreamStateChanged_;
        }

        /// <summary>
        /// _thisObj is the table key and _obj supplies the native pointer; the factory runs only
        /// when _thisObj has no entry, so a later call with the same _thisObj but another _obj
        /// still gets the source built from the first _obj.
        /// </summary>
        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, global::Windows.Media.Capture.AppBroadcastStreamStateChangedEventArgs>> Get_StreamStateChanged2(IObjectReference _obj, object _thisObj)
        {
            return _StreamStateChanged.GetValue(_thisObj, (key) => {
                // ThisPtr points at the object's vtable pointer, so the casts below use [0] to
                // reach the vtable and then index its slots: slot 14 has the add shape (object,
                // handler, token out) and slot 15 the remove shape (object, token), both returning
                // an int status.
                var thisPtr = _obj.ThisPtr;
                // The trailing integer is 0 here and 1 and 2 for the two video events below, so
                // each event in this class passes its own value.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceStreamInfo__global__Windows_Media_Capture_AppBroadcastStreamStateChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][14],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][15],
                    0);
            });
        }

        /// <summary>
        /// Same lazy, weakly keyed scheme as the state event, for handlers whose argument is a
        /// plain object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>> _VideoEncodingBitrateChanged_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>> MakeVideoEncodingBitrateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoEncodingBitrateChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>>(), null);
            return _VideoEncodingBitrateChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>> _VideoEncodingBitrateChanged => _VideoEncodingBitrateChanged_ ?? MakeVideoEncodingBitrateChangedTable();

        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>> Get_VideoEncodingBitrateChanged2(IObjectReference _obj, object _thisObj)
        {
            // Uses the add and remove pair at slots 18 and 19, while the resolution event below
            // uses 16 and 17, so the order of methods here does not follow slot order; a wrong
            // slot number would call an unrelated vtable entry.
            return _VideoEncodingBitrateChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceStreamInfo__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][18],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][19],
                    1);
            });
        }

        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>> _VideoEncodingResolutionChanged_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>> MakeVideoEncodingResolutionChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoEncodingResolutionChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>>(), null);
            return _VideoEncodingResolutionChanged_;
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>>> _VideoEncodingResolutionChanged => _VideoEncodingResolutionChanged_ ?? MakeVideoEncodingResolutionChangedTable();

        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo, object>> Get_VideoEncodingResolutionChanged2(IObjectReference _obj, object _thisObj)
        {
            // Same lookup-or-create path, binding slots 16 and 17 and passing 2 as the trailing
            // value.
            return _VideoEncodingResolutionChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastBackgroundServiceStreamInfo__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][16],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][17],
                    2);
            });
        }
    }
}
