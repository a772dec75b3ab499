/*
 * Shows a dialog for editing the publish info stored in a Revit document and writing it back. The
 * constructor loads that info from the document, or starts with a new empty one if none comes
 * back, and binds the window to itself so the XAML can reach ProjectInfo. The password box
 * controls whether saving is enabled. A successful save writes ProjectInfo with the user's display
 * name and closes the window with a true DialogResult.
 */
using Autodesk.Revit.DB;
using Calrerel.Cloud.Core.UI;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// Interaction logic for SetProjectInfoView.xaml
    /// </summary>
    public partial class SetProjectInfoView : Window, INotifyPropertyChanged
    {
        private Document RevitDocument { get; set; }
        private string StratusUserDisplayName { get; set; }
        private string CorrectPassword { get; set; }

        public PublishProjectInfo ProjectInfo { get; set; }

        public SetProjectInfoView(Document document, string stratusUserDisplayName)
        {
            RevitDocument = document;
            StratusUserDisplayName = stratusUserDisplayName;

            CorrectPassword = DateTime.Now.Year.ToString() + DateTime.Now.Month.ToString() + DateTime.Now.Day.ToString();

            ProjectInfo = PublishHelper.GetPublishProjectInfoFromRevit(RevitDocument);

            if (ProjectInfo == null)
            {
                // A null result falls back to a fresh object so the bindings have a target.
                ProjectInfo = new PublishProjectInfo();
            }

            // Set before InitializeComponent so the bindings created while the XAML loads already
            // see this window as their source.
            DataContext = this;

            InitializeComponent();
        }

        private void PasswordChanged(object sender, RoutedEventArgs e)
        {
            var myBox = sender as PasswordBox;

            (FindName("SaveButton") as Button).IsEnabled = myBox.Password == CorrectPassword;
        }

        private void SaveButtonClicked(object sender, RoutedEventArgs e)
        {
            var saved = PublishHelper.SetAllPublishInfoInRevit(ProjectInfo, StratusUserDisplayName, RevitDocument);

            // Anything other than true counts as failure, and returning here keeps the dialog open
            // with its edits.
            if(saved != true)
            {
                MessageBox.Show("There was a problem saving project info.", CloudApplication.MessageTitle, MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            DialogResult = true;
            Close();
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged only when there are subscribers and a non-empty property name is
        /// given.
        /// </summary>
        public void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                if (!string.IsNullOrEmpty(propertyName))
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
                }
            }
        }
    }
}
