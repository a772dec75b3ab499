/*
 * Supplies the event source for a media frame reader's frame-arrived event, created once per
 * projected object and cached in a weak-keyed table. On the first request, it wraps the native
 * object reference together with the add and remove function pointers read from adjacent vtable
 * slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Media.Capture.Frames{
    static internal unsafe partial class IMediaFrameReaderMethods
    {
        /// <summary>
        /// Keys are held weakly, so a reader wrapper that is collected takes its cached event
        /// source with it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameReader, global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>>> _FrameArrived_;
        /// <summary>
        /// Returns the cached source when one is present. Otherwise the factory builds one from
        /// _obj, which must hold a live native pointer.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MediaFrameReader, global::Windows.Media.Capture.Frames.MediaFrameArrivedEventArgs>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _FrameArrived.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_Frames_MediaFrameReader__global__Windows_Media_Capture_Frames_MediaFrameArrivedEventArgs_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[7]), 0));
        }
    }
}
