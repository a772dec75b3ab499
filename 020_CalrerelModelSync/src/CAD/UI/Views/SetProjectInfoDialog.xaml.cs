/*
 * Wires the project-info dialog to its host owner window and view model, handing the view model
 * delegates to close the window, fix its height and hide its minimize and maximize buttons. It
 * keeps the view model in a field and builds a string from the local date when the window is
 * created.
 */
using System;
using System.Windows;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.UI.ViewModels;

namespace Calrerel.ModelSync.CAD.UI.Views;

public partial class SetProjectInfoDialog : Window
{
    #region Code behind vars

    /// <summary>
    /// Set once in the constructor by joining the local year, month and day, with month and day not
    /// zero-padded.
    /// </summary>
    private readonly string password;
    private readonly SetProjectInfoVM setProjectInfoVM;

    #endregion

    public SetProjectInfoDialog(SetProjectInfoVM setProjectInfoVM, IMainWindowHandle mainWindowHandle)
    {
        InitializeComponent();

        mainWindowHandle.SetWindowOwner(this);
        // The height-lock delegate below reads ActualHeight when invoked, so the view model must
        // call it after layout, not during construction.
        setProjectInfoVM.CloseViewAction = Close;

        // Disable resizing the height
        setProjectInfoVM.DisableViewHeightResizeAction = () => { MinHeight = MaxHeight = ActualHeight; };

        DataContext = setProjectInfoVM;

        // Hide minimize and maximize buttons
        setProjectInfoVM.HideViewMinimizeAndMaximizeButtonsAction = () => { WindowUtilities.HideMinimizeAndMaximizeButtons(this); };

        this.setProjectInfoVM = setProjectInfoVM;

        // Get the password
        password = $"{DateTime.Now.Year}{DateTime.Now.Month}{DateTime.Now.Day}";
    }
}
