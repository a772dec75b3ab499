/*
 * Wires the conflict dialog to its view model and host owner window, handing the view model
 * delegates to close the window, fix its height and hide its minimize and maximize buttons.
 */
using System.Windows;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.ViewModels;

namespace Calrerel.ModelSync.CAD.UI.Views;

public partial class ModelConflictDialog : Window
{
    public ModelConflictDialog(ModelConflictDialogVM modelConflictDialogVM, IMainWindowHandle mainWindowHandle)
    {
        InitializeComponent();

        mainWindowHandle.SetWindowOwner(this);
        modelConflictDialogVM.CloseViewAction = Close;
        // Pins MinHeight and MaxHeight to the current rendered height; ActualHeight is 0 before
        // layout, so the view model must call this after the window is shown.
        modelConflictDialogVM.DisableViewHeightResizeAction = () => { MinHeight = MaxHeight = ActualHeight; };
        modelConflictDialogVM.HideViewMinimizeAndMaximizeButtonsAction = () => WindowUtilities.HideMinimizeAndMaximizeButtons(this);
        DataContext = modelConflictDialogVM;
    }
}
