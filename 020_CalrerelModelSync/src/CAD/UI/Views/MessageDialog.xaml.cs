/*
 * Makes the host main window the owner of the message dialog, gives the view model the window's
 * Close method and binds the window to it.
 */
using System.Windows;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.ViewModels;

namespace Calrerel.ModelSync.CAD.UI.Views;

public partial class MessageDialog : Window
{
    public MessageDialog(MessageDialogVM messageDialogVM, IMainWindowHandle mainWindowHandle)
    {
        InitializeComponent();

        mainWindowHandle.SetWindowOwner(this);
        messageDialogVM.CloseViewAction = Close;
        DataContext = messageDialogVM;
    }
}
