using Calrerel.ModelSync.CAD.UI.Extensions;
using System;
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    /// <summary>
    /// Interaction logic for ImportDialog.xaml
    /// </summary>
    public partial class ImportDialog : Window
    {
        #region Class Properties
        public bool IsClosed = false;
        private int ProgressInterval { get; set; }
        #endregion
        #region Class Constructors
        /// <summary>
        /// maxValue is the progress total; title and mainText keep the XAML defaults when null or
        /// empty.
        /// </summary>
        public ImportDialog(double maxValue, string title = null, string mainText = null)
        {
            // Initialize the window
            InitializeComponent();
            IsClosed = false;
            // IsClosed lets the caller check whether the user shut the window during a long
            // import.
            Closed += ImportDialog_Closed;

            // Set the progress bar
            importProgressBar.Maximum = maxValue;

            // Set the title if it's not empty
            if (!string.IsNullOrEmpty(title))
                Title = title;

            // Set the main text if it's not empty
            if (!string.IsNullOrEmpty(mainText))
            {
                label.Content = mainText;
                label.Visibility = Visibility.Visible;
            }

            // Set the progress interval
            double foo = maxValue / 20;
            // The interval is kept at least 1 so the modulo in IncrementProgressBar never divides
            // by zero.
            if (foo < 1)
                foo = 1;
            // Redraw about every twentieth of the total, e.g. maxValue 200 gives an interval of
            // 10; Convert.ToInt32 rounds to nearest.
            ProgressInterval = Convert.ToInt32(foo);
        }
        #endregion
        #region Class Handlers
        private void ImportDialog_Closed(object sender, EventArgs e)
        {
            IsClosed = true;
        }
        #endregion
        #region Class Methods
        /// <summary>
        /// A null or empty text blanks the label but still makes it visible.
        /// </summary>
        public void SetMainText(string mainText)
        {
            if (!string.IsNullOrEmpty(mainText))
                label.Content = mainText;
            else
                label.Content = string.Empty;
            label.Visibility = Visibility.Visible;
        }
        /// <summary>
        /// Increments the progress bar's value by one
        /// </summary>
        public void IncrementProgressBar()
        {
            IncrementProgressBar(1, string.Empty);
        }
        /// <summary>
        /// Increments the progress bar's value by an increment value set by the user
        /// </summary>
        /// <param name="forceRefresh">A bool of whether or not to force the progress bar to refresh, to force this, pass true for a variable value</param>
        public void IncrementProgressBar(double incrementValue, string taskMessage, bool forceRefresh = false)
        {
            // Set the import status
            importingStatusDialog.Content = taskMessage;

            // Increment the progress bar
            importProgressBar.Value += incrementValue;

            // Force the UI to show the progress
            if (Convert.ToInt32(importProgressBar.Value) % ProgressInterval == 0 || forceRefresh || importProgressBar.Value.Equals(importProgressBar.Maximum))
            {
                // Force a refresh so the .NET cache gets pushed to the CAD process
                this.Refresh();
            }
        }
        /// <summary>
        /// Advances by one and shows taskMessage.
        /// </summary>
        public void IncrementProgressBar(string taskMessage)
        {
            // Increment the progress bar
            IncrementProgressBar(1, taskMessage);
        }
        /// <summary>
        /// Advances by incrementValue and clears the status text.
        /// </summary>
        public void IncrementProgressBar(double incrementValue)
        {
            // Increment the progress bar
            IncrementProgressBar(incrementValue, string.Empty);
        }
        #endregion
    }
}
