/*
 * Displays a Message and a link in a window bound to itself on load, and OK closes it with the
 * public DialogResult field set true.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.Addin.Revit.Views.Dialogs
{
    public partial class InfoBox : Window
    {
        public bool DialogResult;
        public string Message { get; set; }
        public Uri Link { get; set; }

        public InfoBox()
        {
            InitializeComponent();
            Loaded += (s, e) => DataContext = this;
        }

        /// <summary>
        /// UseShellExecute is set because it defaults to false on .NET Core and later, where a URL
        /// cannot be started as an executable. Handled stops any further navigation handling.
        /// </summary>
        private void Hyperlink_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            // Open the URI using the default program
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(e.Uri.ToString()) { UseShellExecute = true });
            e.Handled = true;
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }
    }
}
