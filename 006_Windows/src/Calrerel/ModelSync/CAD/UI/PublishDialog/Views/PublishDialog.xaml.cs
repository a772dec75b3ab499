/*
 * Window for the publish dialog, owned by the host's main window and driven by the given view
 * model. The constructor gives the view model callbacks that close the window, disable its close
 * button and hide its minimize and maximize buttons, so the view model can do these things without
 * holding a reference to the window.
 */
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using Calrerel.ModelSync.CAD.Interfaces;
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.Views
{
    public partial class PublishDialog : Window
    {
        public PublishDialog(PublishDialogVM publishDialogVM, IMainWindowHandle mainWindowHandle)
        {
            // The view model is set before InitializeComponent so the XAML bindings find it as
            // they are created.
            DataContext = publishDialogVM;
            InitializeComponent();
            mainWindowHandle.SetWindowOwner(this);
            publishDialogVM.CloseVM.CloseViewAction = new System.Action(Close);
            publishDialogVM.DisableCloseButtonAction = new System.Action(() => WindowUtilities.DisableCloseButton(this));
            publishDialogVM.HideViewMinimizeAndMaximizeButtonsAction = new System.Action(() => WindowUtilities.HideMinimizeAndMaximizeButtons(this));
        }

        private void Header_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (e.LeftButton == System.Windows.Input.MouseButtonState.Pressed)
            {
                try
                {
                    // DragMove throws InvalidOperationException when the left button is no longer
                    // down, so that case is swallowed.
                    DragMove();
                }
                catch (System.InvalidOperationException)
                {
                    // Ignored
                }
            }
        }
    }
}
