/*
 * Backs a dialog that shows the current and last-published model file paths and asks whether the
 * model was copied or moved. The constructor compares only the file names of the two paths. A
 * different name selects the copied wording and button, and the same name selects the moved
 * wording and button, with central-model wording for workshared models. Each of the three buttons
 * stores a ModelConflictResultType and calls CloseViewAction. The window-loaded and
 * content-rendered commands call view actions that hide the minimize and maximize buttons and
 * disable height resizing. The view must assign all three actions before those commands fire.
 */
using Calrerel.ModelSync.CAD.UI.Enums;
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.ViewModels
{
    public class ModelConflictDialogVM
    {
        /// <summary>
        /// Wording covers four cases: copied or moved, each for a plain model or a workshared
        /// central model. The central variants are readonly fields rather than constants but are
        /// used the same way.
        /// </summary>
        private const string copiedCaption = "This model appears to have been copied since the last publish.";
        private const string copiedMessage = "In order for this model to work correctly, STRATUS needs to know if this model was copied.  WARNING: If you choose \"I Copied It\", STRATUS will not update the existing model and will consider this model to be a new model.";
        private readonly string copiedCentralCaption = "The central model referenced by this local file appears to have been copied since the last publish.";
        private readonly string copiedCentralMessage = "In order for this model to work correctly, STRATUS needs to know if the central model referenced by the local file was copied.  If you choose \"I Copied It\", STRATUS will not update the existing model and will consider this model to be a new model.";
        private const string movedCaption = "This model appears to have been moved since the last publish.";
        private const string movedMessage = "In order for this model to work correctly, STRATUS needs to know if this model was moved.  If you choose \"I Moved It\", STRATUS will overwrite the existing model with this one.";
        private readonly string movedCentralCaption = "The central model referenced by this local file appears to have been moved since the last publish.";
        private readonly string movedCentralMessage = "In order for this model to work correctly, STRATUS needs to know if The central model referenced by this local file was moved.  If you choose \"I Moved It\", STRATUS will overwrite the existing model with this one.";

        public ModelConflictDialogVM(string currentModelFilePath, string lastPublishedModelFilePath, bool isWorksharedModel = false)
        {
            CurrentModelFilePath = currentModelFilePath;
            LastPublishedModelFilePath = lastPublishedModelFilePath;
            LastPublishModelLabel = "Last published model file path";
            CurrentPublishModelLabel = "Current model file path";

            // Workshared models relabel both paths as central model paths; the plain labels set
            // just above stay for other models.
            if (isWorksharedModel)
            {
                LastPublishModelLabel = "Last published central model file path";
                CurrentPublishModelLabel = "Current central model file path";
            }

            // Only the final path segment is compared, ignoring case. C:\A\Plant.mdl against
            // D:\B\plant.MDL counts as the same name, so the moved branch runs; Plant.mdl against
            // Plant2.mdl runs the copied branch.
            if (!FileNamesEqual(currentModelFilePath, lastPublishedModelFilePath))
            {
                Caption = isWorksharedModel ? copiedCentralCaption : copiedCaption;
                // Exactly one of the copied and moved buttons is visible, so the user chooses
                // between that one and Cancel.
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

            CancelButtonClickedCommand = new Command(ExecuteCancelButtonClicked);
            CopiedButtonClickedCommand = new Command(ExecuteCopiedButtonClicked);
            MovedButtonClickedCommand = new Command(ExecuteMovedButtonClicked);
            WindowContentRenderedCommand = new Command(ExecuteWindowContentRendered);
            WindowLoadedCommand = new Command(ExecuteWindowLoaded);
        }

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
        /// Not set by the constructor, so it holds the enum's default value until a button command
        /// runs.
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

        private void ExecuteWindowContentRendered(object parameter)
        {
            // Calls an action the view must have assigned; this class does no sizing itself.
            DisableViewHeightResizeAction();
        }

        private void ExecuteWindowLoaded(object parameter)
        {
            HideViewMinimizeAndMaximizeButtonsAction();
        }

        /// <summary>
        /// Path.GetFileName drops the directory part, so files with the same name in different
        /// folders compare equal. A null path yields null, and two nulls compare equal.
        /// </summary>
        private bool FileNamesEqual(string filePath1, string filePath2)
        {
            return string.Equals(Path.GetFileName(filePath1),
                Path.GetFileName(filePath2),
                StringComparison.OrdinalIgnoreCase);
        }
    }
}
