/*
 * Supplies the event source for a multi-source frame reader's frame-arrived event, cached once per
 * projected object in a weak-keyed table. On a miss, the native vtable is read for the adjacent
 * add and remove function pointers, which are passed with the object reference to a typed event
 * source.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace ABI.Windows.Media.Capture.Frames{
    static internal unsafe partial class IMultiSourceMediaFrameReaderMethods
    {
        /// <summary>
        /// Weakly keyed, so caching the source never keeps the reader wrapper alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader, global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>>> _FrameArrived_;
        /// <summary>
        /// Precondition: _obj.ThisPtr must point at a live native object, because its first word is
        /// read as the vtable with no check.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.Frames.MultiSourceMediaFrameReader, global::Windows.Media.Capture.Frames.MultiSourceMediaFrameArrivedEventArgs>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Prevent a rare race where two original threads can get different handlers while trying to instanciate their events and a lock is not held.
            return _FrameArrived.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_Frames_MultiSourceMediaFrameReader__global__Windows_Media_Capture_Frames_MultiSourceMediaFrameArrivedEventArgs_(_obj, _obj.ThisPtr is var thisPtr ? ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6]) : default, ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)(_obj.ThisPtr))[7]), 0));
        }
    }
}
