/*
 * Binds the publish dialog window to its view model and makes the host main window its owner. It
 * hands the view model delegates for closing the window, disabling its close button and hiding its
 * minimize and maximize buttons. Pressing the left button on the header drags the window.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.Views;

public partial class PublishDialog : Window
{
    public PublishDialog(PublishDialogVM publishDialogVM, IMainWindowHandle mainWindowHandle)
    {
        DataContext = publishDialogVM;
        InitializeComponent();

            mainWindowHandle.SetWindowOwner(this);

        // CloseVM calls this delegate from its close command, so this wiring is what lets the view
        // model close the window.
        publishDialogVM.CloseVM.CloseViewAction = Close;
        publishDialogVM.DisableCloseButtonAction = () => { WindowUtilities.DisableCloseButton(this); };
        publishDialogVM.HideViewMinimizeAndMaximizeButtonsAction = () => { WindowUtilities.HideMinimizeAndMaximizeButtons(this); };
    }

    private void Header_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        // DragMove is only attempted while the left button is still held.
        if (e.LeftButton == MouseButtonState.Pressed)
        {
            try
            {
                DragMove();
            }
            catch (InvalidOperationException)
            {
                // DragMove can only be initiated when the primary mouse button is down 
                // and the mouse pointer is over this system-drawn caption bar.
            }
        }
    }
}
