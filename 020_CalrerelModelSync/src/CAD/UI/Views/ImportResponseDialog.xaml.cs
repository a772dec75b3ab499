/*
 * Shows an import result message with a caller-supplied title, and returns DialogResult true when
 * OK is clicked. When isAutoCad is true, the cancel button is collapsed and, once loaded, the
 * window's system-menu style bit is cleared, which removes the title-bar close button, leaving OK
 * as the visible way to close.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.ModelSync.CAD.UI.Views;

public partial class ImportResponseDialog : Window
{
    #region Code behind methods: DllImport for GetWindowLong, etc

    [DllImport("user32.dll", SetLastError = true)]
    private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

    [DllImport("user32.dll")]
    private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

    #endregion
    private bool isAutoCad;
    /// <summary>
    /// Win32 index for the window style value; WS_SYSMENU is the style bit for the system menu and
    /// title-bar buttons.
    /// </summary>
    private const int GWL_STYLE = -16;
    private const int WS_SYSMENU = 0x00080000;

    public ImportResponseDialog(string displayMessage, string messageTitle, bool isAutoCad)
    {
        InitializeComponent();

        Title = messageTitle;
        importedChangesTextBox.Text = displayMessage;
        this.isAutoCad = isAutoCad;
        if (isAutoCad)
        {
            //Hide the cancel button   
            cancelButton.Visibility = System.Windows.Visibility.Collapsed;
        } 
    }

    private void okButton_Click(object sender, RoutedEventArgs e)
    {
        DialogResult = true;
        Close();
    }

    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
        //Disable closing with X button
        if (isAutoCad)
        {
            // The native handle exists only after the window is created, which is why this runs in
            // Loaded rather than in the constructor.
            IntPtr hWnd = new WindowInteropHelper(this).Handle;
            // Reads the current style and clears only the system-menu bit, keeping every other
            // style bit unchanged.
            SetWindowLong(hWnd, GWL_STYLE, GetWindowLong(hWnd, GWL_STYLE) & ~WS_SYSMENU);
        }
    }
}
