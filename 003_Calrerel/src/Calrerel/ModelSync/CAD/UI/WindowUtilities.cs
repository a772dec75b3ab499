/*
 * Win32 calls on a WPF window's handle: graying Close in its system menu and clearing the minimize
 * and maximize style bits.
 */
using System;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.ModelSync.CAD.UI
{
    public class WindowUtilities
    {
        private const int GWL_STYLE = -16;
        private const uint MF_BYCOMMAND = 0x00000000;
        private const uint MF_GRAYED = 0x00000001;
        private const uint SC_CLOSE = 0xF060;
        private const int WS_MAXIMIZEBOX = 0x00010000;
        private const int WS_MINIMIZEBOX = 0x00020000;

        public static void DisableCloseButton(Window window)
        {
            // The handle exists only once the window's source is initialized, so call this after
            // that.
            IntPtr menu = GetSystemMenu(new WindowInteropHelper(window).Handle, false);

            if (menu != IntPtr.Zero)
            {
                // MF_BYCOMMAND is zero, so passing only MF_GRAYED still identifies the item by its
                // SC_CLOSE command id.
                EnableMenuItem(menu, SC_CLOSE, MF_GRAYED);
            }
        }

        public static void HideMinimizeAndMaximizeButtons(Window window)
        {
            IntPtr windowHandle = new WindowInteropHelper(window).Handle;
            // Reads the current style, clears both box bits with AND NOT and writes it back; the
            // return value, the previous style, is discarded.
            _ = SetWindowLong(windowHandle, GWL_STYLE, GetWindowLong(windowHandle, GWL_STYLE) & ~WS_MAXIMIZEBOX & ~WS_MINIMIZEBOX);
        }

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern bool EnableMenuItem(IntPtr hMenu, uint uIDEnableItem, uint uEnable);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [System.Runtime.InteropServices.DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
    }
}
