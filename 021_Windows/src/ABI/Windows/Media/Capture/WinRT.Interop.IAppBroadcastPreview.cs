/*
 * Caches, for each managed preview wrapper, one event source for the native preview-state-changed
 * event. A static ConditionalWeakTable keyed by the wrapper is created lazily and published with
 * Interlocked.CompareExchange. Get_PreviewStateChanged2 returns the cached source or builds one
 * from the add and remove entries in the native vtable.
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
    internal static class IAppBroadcastPreviewMethods
    {
        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs>>> _PreviewStateChanged => _PreviewStateChanged_ ?? MakePreviewStateChangedTable();

        private static volatile ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs>>> _PreviewStateChanged_;

        private static ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs>>> MakePreviewStateChangedTable()
        {
            // Racing threads may each allocate a table, but only the first is stored, and
            // returning the field afterwards gives all of them that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PreviewStateChanged_, new ConditionalWeakTable<object, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs>>>(), null);
            return _PreviewStateChanged_;
        }

        internal static unsafe EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Capture.AppBroadcastPreview, global::Windows.Media.Capture.AppBroadcastPreviewStateChangedEventArgs>> Get_PreviewStateChanged2(IObjectReference _obj, object _thisObj)
        {
            // The factory runs only for a wrapper with no entry yet; it ignores key and captures
            // _obj, so the source keeps the native reference passed on the first call.
            return _PreviewStateChanged.GetValue(_thisObj, (key) => {
                var thisPtr = _obj.ThisPtr;
                // The add and remove pointers come from slots 9 and 10 of the vtable reached by
                // dereferencing ThisPtr once.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Capture_AppBroadcastPreview__global__Windows_Media_Capture_AppBroadcastPreviewStateChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][9],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][10],
                    0);
            });
        }
    }
}
