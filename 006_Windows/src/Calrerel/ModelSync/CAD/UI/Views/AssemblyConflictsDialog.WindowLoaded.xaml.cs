/*
 * On load, when isAutoCad is set, removes this window's system menu through Win32 calls, which
 * also takes away its title-bar close button.
 */
using Calrerel.ModelSync.CAD.Models;
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for AssemblyConflictsDialog.xaml
    /// </summary>
    public partial class AssemblyConflictsDialog : Window
    {
        private bool isAutoCad;

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The handle is read in Loaded because the native window exists by then; the style is
            // read, WS_SYSMENU cleared with a mask and written back, so other style bits survive.
            if (isAutoCad)
            {
                // Create handle for WPF to Autocad window
                var hwndAutocad = new WindowInteropHelper(this).Handle;
                // Get current style for the window
                SetWindowLong(hwndAutocad, GWL_STYLE, GetWindowLong(hwndAutocad, GWL_STYLE) & ~WS_SYSMENU); // Disable close
            }
        }

        #region DllImport
        [DllImport("user32.dll", SetLastError = true)]
        static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
        #endregion DllImport

        #region constants
        const int GWL_STYLE = -16;
        const int WS_SYSMENU = 0x00080000;
        #endregion constants
    }
}
