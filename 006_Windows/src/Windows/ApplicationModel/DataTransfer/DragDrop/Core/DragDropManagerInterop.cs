/*
 * Returns the drag-and-drop manager for a native window handle by passing the handle and the
 * computed ICoreDragDropManager IID to an interop interface taken from the manager class, then
 * casting the result to the projected class.
 */
using System;
using WinRT.Interop;

namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class DragDropManagerInterop
    {
        public static global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager GetForWindow(IntPtr appWindow)
        {
            var guid_ICoreDragDropManager = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.ICoreDragDropManager));
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager)dragDropManagerInterop.GetForWindow(appWindow, in guid_ICoreDragDropManager);
        }

        /// <summary>
        /// Obtained once and shared by every call.
        /// </summary>
        private static IDragDropManagerInterop dragDropManagerInterop = global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager.As<IDragDropManagerInterop>();
    }
}
