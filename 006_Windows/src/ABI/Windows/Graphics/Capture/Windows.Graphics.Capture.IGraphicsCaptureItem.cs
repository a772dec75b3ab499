/*
 * Keeps one event source per managed object for the Closed event of the native GraphicsCaptureItem
 * interface. Each source is built on first request from the add and remove handler functions in
 * that object's native function table. The lookup table is created lazily and shared by all
 * objects.
 */
namespace ABI.Windows.Graphics.Capture
{
    using global::Windows.Graphics.Capture;
    using global::System;

    internal static class IGraphicsCaptureItemMethods
    {
        /// <summary>
        /// Keys are held weakly, so an entry lasts only while its object stays alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem, object>>> _Closed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem, object>>> MakeClosedTable()
        {
            // Stores the new table only if the field is still null. If two threads race, the table
            // from the losing thread is dropped, and both threads return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem, object>>>(), null);
            return _Closed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem, object>>> _Closed => _Closed_ ?? MakeClosedTable();
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Graphics.Capture.GraphicsCaptureItem, object>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only for a key that is not yet present. Later calls for the same
            // _thisObj get the first event source, which was built with the _obj passed that first
            // time. Entries 8 and 9 of the native function table are read as the add function,
            // which returns a token, and the remove function, which takes one.
            return _Closed.GetValue(_thisObj, (key) =>{ unsafe { var AddHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_obj.ThisPtr)[8]; var RemoveHandler = (delegate* unmanaged[Stdcall]<global::System.IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_obj.ThisPtr)[9]; return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Graphics_Capture_GraphicsCaptureItem__object_(_obj, AddHandler, RemoveHandler, 0);} });
        }
    }
}
