/*
 * Backs a dialog about an existing model with the same name, showing that model and its creation
 * date and offering cancel or proceed. The constructor picks the message and cancel caption
 * depending on whether the dialog was opened from the publish dialog. Each button sets ResultType
 * and calls CloseViewAction, which the view must assign first.
 */
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.ViewModels
{
    public class ModelWithMatchingNameVM
    {
        public string Message { get; set; }
        public string CancelButtonText { get; set; }
        public StratusModel MatchingModel { get; }
        public string Date { get; }
        public ModelWithMatchingNameVM(StratusModel matchingModel, bool fromPublishDialog = false)
        {
            MatchingModel = matchingModel;
            CancelButtonClickedCommand = new Command(ExecuteCancelButtonClicked);
            ProceedButtonClickedCommand = new Command(ExecuteOverwriteButtonClicked);
            // Formats with the current culture's short date pattern; matchingModel is dereferenced
            // here, so it must not be null.
            Date = matchingModel.CreatedDT.ToShortDateString();
            if (fromPublishDialog)
            {
                Message = $"This project already has a model named {matchingModel.Name}.";
                CancelButtonText = "Choose a different Project";
            }
            else
            {
                Message = "The model was not found in STRATUS, but a model with the same name was.";
                CancelButtonText = "Cancel Publish";
            }
        }
        public Action CloseViewAction { get; set; }

        public ICommand CancelButtonClickedCommand { get; }

        public ICommand ProceedButtonClickedCommand { get; }

        public ModelWithMatchingNameResultType ResultType { get; set; }

        private void ExecuteCancelButtonClicked(object parameter)
        {
            ResultType = ModelWithMatchingNameResultType.Cancel;
            CloseViewAction();
        }

        private void ExecuteOverwriteButtonClicked(object parameter)
        {
            // The proceed button records AssociateModels, linking the current model with the
            // matching one rather than cancelling.
            ResultType = ModelWithMatchingNameResultType.AssociateModels;
            CloseViewAction();
        }
    }
}
