using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.ModelSync.CAD.UI;

/// <summary>
/// Title-bar button control through user32. The window must already have a native handle (after
/// SourceInitialized or Load), because WindowInteropHelper returns IntPtr.Zero before that.
/// </summary>
public class WindowUtilities
{
    // Constants for Win32 API
    private const int GWL_STYLE = -16;
    private const uint MF_BYCOMMAND = 0x00000000;
    private const uint MF_GRAYED = 0x00000001;
    private const uint SC_CLOSE = 0xF060;
    private const int WS_MAXIMIZEBOX = 0x10000;
    private const int WS_MINIMIZEBOX = 0x20000;

    [DllImport("user32.dll")]
    private static extern bool EnableMenuItem(IntPtr hMenu, uint uIDEnableItem, uint uEnable);

    // Import user32.dll functions
    [DllImport("user32.dll")]
    private static extern IntPtr GetSystemMenu(IntPtr hWnd, bool bRevert);

    [DllImport("user32.dll")]
    private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

    [DllImport("user32.dll")]
    private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

    public static void DisableCloseButton(Window window)
    {
        // Get the window handle
        var windowHandle = new WindowInteropHelper(window).Handle;

        // Get the system menu for this window
        var systemMenuHandle = GetSystemMenu(windowHandle, false);

        // bRevert false returns the window's own copy of the system menu; a zero handle means
        // there is no menu to change.
        if (systemMenuHandle != IntPtr.Zero)
        {
            // Disable the 'Close' button in the system menu
            EnableMenuItem(systemMenuHandle, SC_CLOSE, MF_GRAYED);
        }
    }

    public static void HideMinimizeAndMaximizeButtons(Window window)
    {
        // Get the window handle
        var windowHandle = new WindowInteropHelper(window).Handle;

        // Retrieve the current window style
        var style = GetWindowLong(windowHandle, GWL_STYLE);

        // Remove the Minimize and Maximize button styles
        style &= ~WS_MINIMIZEBOX;
        // Clearing both style bits removes the two buttons. Other style bits keep their current
        // values.
        style &= ~WS_MAXIMIZEBOX;

        // Set the new window style to hide the buttons
        SetWindowLong(windowHandle, GWL_STYLE, style);
    }
}
