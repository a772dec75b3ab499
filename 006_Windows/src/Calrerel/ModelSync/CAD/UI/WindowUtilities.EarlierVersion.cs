/*
 * Changes a WPF window's native title bar through user32. One method greys out Close in the
 * window's system menu, and the other clears the minimize and maximize style bits. Both need a
 * window whose native handle already exists.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.ModelSync.CAD.UI
{
    public class WindowUtilities
    {
        private const int GWL_STYLE = -16;
        private const int WS_MINIMIZEBOX = 0x00020000;
        private const int WS_MAXIMIZEBOX = 0x00010000;

        const uint MF_GRAYED = 0x00000001;
        const uint MF_BYCOMMAND = 0x00000000;
        const uint SC_CLOSE = 0xF060;

        [DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        [DllImport("user32.dll")]
        static extern bool EnableMenuItem(IntPtr hMenu, uint uIDEnableItem, uint uEnable);

        [DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

        public static void DisableCloseButton(Window window)
        {

            // WindowInteropHelper.Handle is zero until the native window has been created, so call
            // this once the window is shown or source-initialized.
            IntPtr windowHandle = new WindowInteropHelper(window).Handle;
            IntPtr hMenu = GetSystemMenu(windowHandle, false);

            // If the window has no system menu, nothing is changed.
            if (hMenu != IntPtr.Zero)
                EnableMenuItem(hMenu, SC_CLOSE, MF_GRAYED);
        }

        public static void HideMinimizeAndMaximizeButtons(Window window)
        {
            IntPtr hwnd = new WindowInteropHelper(window).Handle;
            var currentStyle = GetWindowLong(hwnd, GWL_STYLE);

            // Clears only the two button bits and keeps every other style flag as read. A style of
            // 0x30000 becomes 0.
            SetWindowLong(hwnd, GWL_STYLE, (currentStyle & ~WS_MAXIMIZEBOX & ~WS_MINIMIZEBOX));
        }
    }
}
