/*
 * Backs a dialog that asks whether a model was copied or moved since its last publish. The
 * constructor compares only the file names of the current and last-published paths. A different
 * name selects the copied caption, message and button, and a matching name selects the moved ones;
 * the workshared flag swaps in the central-model wording. Each button command stores a
 * ModelConflictResultType in ResultType and then calls CloseViewAction. The view must therefore
 * assign its three Action callbacks before the window raises Loaded or ContentRendered, or before
 * any button is clicked.
 */
using Calrerel.ModelSync.CAD.UI.Enums;
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.ViewModels;

public partial class ModelConflictDialogVM
{
    /// <summary>
    /// Wording for a model that is not workshared; the central variants below replace it when
    /// isWorksharedModel is true.
    /// </summary>
    private const string copiedCaption = "This model appears to have been copied since the last publish.";
    private const string copiedMessage = "In order for this model to work correctly, STRATUS needs to know if this model was copied.  WARNING: If you choose \"I Copied It\", STRATUS will not update the existing model and will consider this model to be a new model.";
    private const string movedCaption = "This model appears to have been moved since the last publish.";
    private const string movedMessage = "In order for this model to work correctly, STRATUS needs to know if this model was moved.  If you choose \"I Moved It\", STRATUS will overwrite the existing model with this one.";

    private readonly string copiedCentralCaption = "The central model referenced by this local file appears to have been copied since the last publish.";
    private readonly string copiedCentralMessage = "In order for this model to work correctly, STRATUS needs to know if the central model referenced by the local file was copied.  If you choose \"I Copied It\", STRATUS will not update the existing model and will consider this model to be a new model.";
    private readonly string movedCentralCaption = "The central model referenced by this local file appears to have been moved since the last publish.";
    private readonly string movedCentralMessage = "In order for this model to work correctly, STRATUS needs to know if The central model referenced by this local file was moved.  If you choose \"I Moved It\", STRATUS will overwrite the existing model with this one.";

    public ModelConflictDialogVM(string currentModelFilePath, string lastPublishedModelFilePath, bool isWorksharedModel = false)
    {
        CurrentModelFilePath = currentModelFilePath;
        LastPublishedModelFilePath = lastPublishedModelFilePath;

        LastPublishModelLabel = "Last published model file path";
        CurrentPublishModelLabel = "Current model file path";

        // The workshared flag changes only the labels and texts; the copied-or-moved choice below
        // depends on the file names alone.
        if (isWorksharedModel)
        {
            LastPublishModelLabel = "Last published central model file path";
            CurrentPublishModelLabel = "Current central model file path";
        }

        // Folders are ignored. For example, C:\A\Tower and D:\B\TOWER count as equal, which shows
        // the moved texts, while C:\A\Tower and C:\A\Tower2 show the copied texts. Exactly one of
        // the two choice buttons is Visible and the other is Collapsed.
        if (!FileNamesEqual(currentModelFilePath, lastPublishedModelFilePath))
        {
            Caption = isWorksharedModel ? copiedCentralCaption : copiedCaption;

            CopiedButtonVisibility = Visibility.Visible;

            Message = isWorksharedModel ? copiedCentralMessage : copiedMessage;

            MovedButtonVisibility = Visibility.Collapsed;
        }
        else
        {
            Caption = isWorksharedModel ? movedCentralCaption : movedCaption;

            CopiedButtonVisibility = Visibility.Collapsed;

            Message = isWorksharedModel ? movedCentralMessage : movedMessage;

            MovedButtonVisibility = Visibility.Visible;
        }

        // None of these commands has a can-execute delegate, so CanExecute always returns true and
        // the command never disables its button.
        CancelButtonClickedCommand = new Command(new Command.ExecuteMethod(ExecuteCancelButtonClicked));
        CopiedButtonClickedCommand = new Command(new Command.ExecuteMethod(ExecuteCopiedButtonClicked));
        MovedButtonClickedCommand = new Command(new Command.ExecuteMethod(ExecuteMovedButtonClicked));
        WindowContentRenderedCommand = new Command(new Command.ExecuteMethod(ExecuteWindowContentRendered));
        WindowLoadedCommand = new Command(new Command.ExecuteMethod(ExecuteWindowLoaded));
    }

    /// <summary>
    /// Assigned by the view; the handlers below invoke these without a null check, so each must be
    /// set before its command runs.
    /// </summary>
    public Action CloseViewAction { get; set; }
    public Action DisableViewHeightResizeAction { get; set; }
    public Action HideViewMinimizeAndMaximizeButtonsAction { get; set; }

    public string Caption { get; }
    public string CurrentPublishModelLabel { get; }
    public string CurrentModelFilePath { get; }
    public string LastPublishModelLabel { get; }
    public string LastPublishedModelFilePath { get; }
    public string Message { get; }
    /// <summary>
    /// Only the three button handlers here set it, so closing the window any other way leaves
    /// whatever value it already held.
    /// </summary>
    public ModelConflictResultType ResultType { get; set; }

    public ICommand CancelButtonClickedCommand { get; }
    public ICommand CopiedButtonClickedCommand { get; }
    public ICommand MovedButtonClickedCommand { get; }
    public ICommand WindowContentRenderedCommand { get; }
    public ICommand WindowLoadedCommand { get; }

    public Visibility CopiedButtonVisibility { get; }
    public Visibility MovedButtonVisibility { get; }

    private void ExecuteCancelButtonClicked(object parameter)
    {
        ResultType = ModelConflictResultType.Cancel;

        CloseViewAction();
    }

    private void ExecuteCopiedButtonClicked(object parameter)
    {
        ResultType = ModelConflictResultType.Copied;

        CloseViewAction();
    }

    private void ExecuteMovedButtonClicked(object parameter)
    {
        ResultType = ModelConflictResultType.Moved;

        CloseViewAction();
    }

    /// <summary>
    /// Runs from WindowContentRenderedCommand; how height resizing is stopped is left to the view's
    /// callback.
    /// </summary>
    private void ExecuteWindowContentRendered(object parameter)
    {
        DisableViewHeightResizeAction();
    }

    private void ExecuteWindowLoaded(object parameter)
    {
        HideViewMinimizeAndMaximizeButtonsAction();
    }

    /// <summary>
    /// GetFileName keeps the text after the last directory separator, and the comparison is ordinal
    /// and case-insensitive. Two null or two empty paths therefore count as equal.
    /// </summary>
    private bool FileNamesEqual(string filePath1, string filePath2)
    {
        var fileName1 = Path.GetFileName(filePath1);
        var fileName2 = Path.GetFileName(filePath2);

        return string.Equals(fileName1, fileName2, StringComparison.OrdinalIgnoreCase);
    }
}
