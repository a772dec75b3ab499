/*
 * Builds the state of a dialog that asks whether a model was copied or moved since its last
 * publish. The constructor stores both paths and picks labels. It then compares the two paths with
 * FileNamesEqual to choose a scenario: differing names select the copied caption, message and
 * button, and equal names select the moved ones. The workshared flag only swaps in the
 * central-model wording. The five commands are created last and wrap the Execute handlers.
 */
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI.ViewModels
{
    public partial class ModelConflictDialogVM
    {
        public ModelConflictDialogVM(string currentModelFilePath, string lastPublishedModelFilePath, bool isWorksharedModel = false)
        {
            CurrentModelFilePath = currentModelFilePath;
            LastPublishedModelFilePath = lastPublishedModelFilePath;
            LastPublishModelLabel = "Last published model file path";
            CurrentPublishModelLabel = "Current model file path";
            // Default labels are set first and only overwritten for workshared models, so the
            // plain case needs no else branch.
            if (isWorksharedModel)
            {
                LastPublishModelLabel = "Last published central model file path";
                CurrentPublishModelLabel = "Current central model file path";
            }
            

            // Exactly one of the Copied and Moved buttons is left visible, so the user can only
            // confirm the scenario the name comparison points to.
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

            CancelButtonClickedCommand = new Command(ExecuteCancelButtonClicked);
            CopiedButtonClickedCommand = new Command(ExecuteCopiedButtonClicked);
            MovedButtonClickedCommand = new Command(ExecuteMovedButtonClicked);
            WindowContentRenderedCommand = new Command(ExecuteWindowContentRendered);
            WindowLoadedCommand = new Command(ExecuteWindowLoaded);
        }

        private const string copiedCaption = "This model appears to have been copied since the last publish.";
        private const string copiedMessage = "In order for this model to work correctly, STRATUS needs to know if this model was copied.  WARNING: If you choose \"I Copied It\", STRATUS will not update the existing model and will consider this model to be a new model.";
        private const string movedCaption = "This model appears to have been moved since the last publish.";
        private const string movedMessage = "In order for this model to work correctly, STRATUS needs to know if this model was moved.  If you choose \"I Moved It\", STRATUS will overwrite the existing model with this one.";

        /// <summary>
        /// Readonly instance fields get their text from their initializers before the constructor
        /// body runs, so they are already filled when read above, just like the constants.
        /// </summary>
        private readonly string copiedCentralCaption = "The central model referenced by this local file appears to have been copied since the last publish.";
        private readonly string copiedCentralMessage = "In order for this model to work correctly, STRATUS needs to know if the central model referenced by the local file was copied.  If you choose \"I Copied It\", STRATUS will not update the existing model and will consider this model to be a new model.";
        private readonly string movedCentralCaption = "The central model referenced by this local file appears to have been moved since the last publish.";
        private readonly string movedCentralMessage = "In order for this model to work correctly, STRATUS needs to know if The central model referenced by this local file was moved.  If you choose \"I Moved It\", STRATUS will overwrite the existing model with this one.";
    }
}
