/*
 * Code-behind for the publish window: the constructor makes the main window its owner, hands the
 * view model delegates that close the window, disable its close button and hide its minimize and
 * maximize buttons, then binds the view model.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.Views
{
    public partial class PublishDialog : Window
    {
        public PublishDialog(PublishDialogVM publishDialogVM, IMainWindowHandle mainWindowHandle)
        {
            InitializeComponent();
            mainWindowHandle.SetWindowOwner(this);
            publishDialogVM.CloseVM.CloseViewAction = Close;
            publishDialogVM.DisableCloseButtonAction = () => WindowUtilities.DisableCloseButton(this);
            publishDialogVM.HideViewMinimizeAndMaximizeButtonsAction = () => WindowUtilities.HideMinimizeAndMaximizeButtons(this);
            DataContext = publishDialogVM;
        }
    }
}
