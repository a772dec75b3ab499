/*
 * Dialog for entering project information, whose Save button is enabled only while the password
 * box holds a value that the window builds at construction. It gives its view model callbacks to
 * close the window, fix its height and hide the minimize and maximize buttons. It keeps the view
 * model so it can update SaveButtonEnabled.
 */
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.Interfaces;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI.Views
{
    public partial class SetProjectInfoDialog : Window
    {
        private readonly string password;
        private readonly SetProjectInfoVM setProjectInfoVM;

        public SetProjectInfoDialog(SetProjectInfoVM setProjectInfoVM, IMainWindowHandle mainWindowHandle)
        {
            InitializeComponent();
            mainWindowHandle.SetWindowOwner(this);
            setProjectInfoVM.CloseViewAction = new System.Action(Close);
            setProjectInfoVM.DisableViewHeightResizeAction = new System.Action(DisableViewHeightResize);
            DataContext = setProjectInfoVM;
            setProjectInfoVM.HideViewMinimizeAndMaximizeButtonsAction = new System.Action(() => WindowUtilities.HideMinimizeAndMaximizeButtons(this));
            this.setProjectInfoVM = setProjectInfoVM;
            // Year, month and day are concatenated as plain integers, with no separators or zero
            // padding.
            password = $"{DateTime.Now.Year}{DateTime.Now.Month}{DateTime.Now.Day}";
        }

        private void DisableViewHeightResize()
        {
            // Pinning MinHeight and MaxHeight to the current rendered height stops vertical
            // resizing, while the width can still change.
            MinHeight = MaxHeight = ActualHeight;
        }

        private void PasswordBox_PasswordChanged(object sender, RoutedEventArgs e)
        {
            if ((sender as PasswordBox).Password == password)
            {
                setProjectInfoVM.SaveButtonEnabled = true;
            }
            else
            {
                setProjectInfoVM.SaveButtonEnabled = false;
            }
        }
    }
}
