/*
 * Collects import choices from checkboxes and exposes each one as a read-only bool read straight
 * from its checkbox. DiagnosticMode is set only by the diagnostic button. Import and diagnostic
 * both close with a true dialog result and Cancel with false, so callers tell a diagnostic run
 * apart through DiagnosticMode. For a model that is not work-shared, the checkout and
 * sync-with-central boxes are disabled. Under AutoCAD the system menu is removed from the window
 * once it has loaded.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for ImportOptionsDialog.xaml
    /// </summary>
    public partial class ImportOptionsDialog : Window
    {
        #region Class Properties
        /// <summary>
        /// Kept for Window_Loaded, because the native window handle needed for the style change
        /// only exists after the window has been created.
        /// </summary>
        private bool isAutoCad;
        public bool ImportQRCodes
        {
            get
            {
                // Each getter reads IsChecked.Value, which requires the checkbox never to be in
                // the null (indeterminate) state; Nullable.Value throws in that case.
                return cbImportQRCodes.IsChecked.Value;
            }
        }
        public bool ImportPackageNames
        {
            get
            {
                return cbImportPackageNames.IsChecked.Value;
            }
        }
        public bool ImportTrackingStatuses
        {
            get
            {
                return cbImportTrackingStatuses.IsChecked.Value;
            }
        }
        /// <summary>
        /// Stays false unless btnDiag_Click passes both of its checks.
        /// </summary>
        public bool DiagnosticMode { get; set; }
        public bool ImportPartProperties
        {
            get
            {
                return cbImportPartProperties.IsChecked.Value;
            }
        }
        public bool ImportAssemblies
        {
            get
            {
                return cbImportAssemblies.IsChecked.Value;
            }
        }
        public bool ExportAssemblies
        {
            get
            {
                return cbExportAssemblies.IsChecked.Value;
            }
        }
        public bool AutoCheckoutElements
        {
            get
            {
                return cbAutoCheckoutElements.IsChecked.Value;
            }
        }
        public bool SyncWithCentral
        {
            get
            {
                return cbSyncWithCentral.IsChecked.Value;
            }
        }
        #endregion
        #region Hide Title
        /// <summary>
        /// GWL_STYLE is the Win32 index of the window style, and WS_SYSMENU is the style bit for
        /// the title-bar system menu, which includes the close button.
        /// </summary>
        private const int GWL_STYLE = -16;
        private const int WS_SYSMENU = 0x00080000;
        [DllImport("user32.dll", SetLastError = true)]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);
        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);
        #endregion
        #region Class Constructors
        public ImportOptionsDialog(bool isAutoCad, bool isWorkSharedModel, string title)
        {
            // Initialize the window
            InitializeComponent();

            // Set the class properties
            this.isAutoCad = isAutoCad;

            // Set the title
            Title = title;

            // Set the buttons
            if (isWorkSharedModel == false)
            {
                // Disabling only stops the user from changing these boxes; their getters still
                // report whatever checked state the XAML gives them.
                cbAutoCheckoutElements.IsEnabled = false;
                cbSyncWithCentral.IsEnabled = false;
            }
        }
        #endregion
        #region Class Handlers
        private void btnDiag_Click(object sender, RoutedEventArgs e)
        {
            // Make sure that the selection is proper
            int count = 0;
            // Diagnostic mode allows at most one data option, so QR codes plus package names
            // counts 2 and is rejected, while selecting none passes.
            if (ImportQRCodes) count++;
            if (ImportPackageNames) count++;
            if (ImportTrackingStatuses) count++;
            if (ImportPartProperties) count++;
            if (count > 1)
            {
                System.Windows.MessageBox.Show("You can only select one option at a time for diagnosis.", "Change Selections", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // Make sure assembly diagnostics were not selected
            if (ImportAssemblies || ExportAssemblies)
            {
                // Either assembly box blocks diagnostic mode, even when exactly one data option is
                // chosen.
                System.Windows.MessageBox.Show("You cannot use diagnosic mode with assembly imports.", "Change Selections", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // Set the diagnostic mode
            DiagnosticMode = true;

            // Set the window's dialog result
            this.DialogResult = true;

            // Close the window
            this.Close();
        }
        /// <summary>
        /// Import closes with true and leaves DiagnosticMode false.
        /// </summary>
        private void btnImport_Click(object sender, RoutedEventArgs e)
        {
            // Set the window's dialog result
            this.DialogResult = true;

            // Close the window
            this.Close();
        }
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Set the window's dialog result
            this.DialogResult = false;

            // Close the window
            this.Close();
        }
        /// <summary>
        /// Reads the current style, clears only the WS_SYSMENU bit with &amp; ~ and writes it back,
        /// so every other style bit is kept.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Check if we're in Autocad
            if (isAutoCad)
            {
                // Get the window handle
                var hwnd = new WindowInteropHelper(this).Handle;

                // Update the window style
                SetWindowLong(hwnd, GWL_STYLE, GetWindowLong(hwnd, GWL_STYLE) & ~WS_SYSMENU);
            }
        }
        #endregion
    }
}
