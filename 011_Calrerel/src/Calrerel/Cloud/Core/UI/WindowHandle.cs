using System;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.Cloud.Core.UI
{
    /// <summary>
    /// Makes a WPF window owned by the host program's main window (a native handle), so it stays
    /// in front of it and closes with it.
    /// </summary>
    public static class WindowHandle
    {
        public static void SetWindowOwner(Window window, IntPtr ownerHandle)
        {
            if (window == null || ownerHandle == IntPtr.Zero)
            {
                return;
            }

            new WindowInteropHelper(window).Owner = ownerHandle;
        }
    }
}
