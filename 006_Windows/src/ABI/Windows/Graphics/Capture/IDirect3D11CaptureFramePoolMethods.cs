/*
 * Lazily creates one FrameArrived event source per frame-pool object. The source is bound to the
 * native add and remove functions read from that object's vtable.
 */
using Windows.Foundation;
using Windows.Graphics.Capture;
using WinRT;
using WinRT.Interop;
using ABI.WinRT.Interop;
namespace ABI.Windows.Graphics.Capture
{
    internal static unsafe class IDirect3D11CaptureFramePoolMethods
    {
        /// <summary>
        /// Marked volatile so that readers see a table published by another thread.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>>> _FrameArrived_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>>> MakeFrameArrivedTable()
        {
            // If two threads race, CompareExchange keeps only the first table, and re-reading the
            // field returns that winner.
            global::System.Threading.Interlocked.CompareExchange(ref _FrameArrived_, new(), null);
            return _FrameArrived_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>>> _FrameArrived
        {
            get
            {
                return _FrameArrived_ ?? MakeFrameArrivedTable();
            }
        }

        internal static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.Direct3D11CaptureFramePool, object>> Get_FrameArrived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The table is keyed weakly by the managed object, so each object shares a single
            // source and its entry is dropped when the object is collected. The factory runs only
            // for objects that do not have an entry yet.
            return _FrameArrived.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slots 8 and 9 hold the add and remove functions, as their signatures show.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Capture_Direct3D11CaptureFramePool__object_(_obj,
                (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],
                (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9],
                0);
            });
        }
    }
}
