/*
 * Caches, for each managed preview stream reader wrapper, one event source for the native
 * video-frame-arrived event. A static ConditionalWeakTable keyed by the wrapper is created on
 * first access and published once via Interlocked.CompareExchange. Get_VideoFrameArrived2 returns
 * the existing source or builds one from the native add and remove functions.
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
    internal static class IAppBroadcastPreviewStreamReaderMethods
    {
        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object>>> _VideoFrameArrived_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object>>> MakeVideoFrameArrivedTable()
        {
            // Only the first table offered is stored; any table allocated by a losing thread is
            // dropped and all callers return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VideoFrameArrived_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object>>>(), null);
            return _VideoFrameArrived_;
        }

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object>>> _VideoFrameArrived => _VideoFrameArrived_ ?? MakeVideoFrameArrivedTable();

        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreviewStreamReader, object>> Get_VideoFrameArrived2(IObjectReference _obj, object _thisObj)
        {
            // Entries are held weakly by wrapper, so a source built here is dropped once its
            // wrapper is collected and a new wrapper gets a fresh source.
            return _VideoFrameArrived.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // The add handler pointer is slot 12 and the remove pointer slot 13 of the vtable
                // reached by dereferencing ThisPtr once.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastPreviewStreamReader__object_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][12],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][13],
                    0);
            });
        }
    }
}
