/*
 * Displays a Message with a link in a window bound to itself on load. The hyperlink handler passes
 * the URI text straight to Process.Start and marks the navigation handled, and OK closes the
 * window with the public DialogResult field set true.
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

        private void Hyperlink_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            // Open the URI using the default program
            System.Diagnostics.Process.Start(e.Uri.ToString());
            e.Handled = true;
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
            Close();
        }
    }
}
