/*
 * Backs a dialog about an existing model that has the same name as the one being published,
 * offering to cancel or to associate the two. Both commands set ResultType and then call
 * CloseViewAction, which the view must assign before either button is clicked.
 */
using Calrerel.ModelSync.CAD.UI.Enums;
using Calrerel.ModelSync.Services.Models;
using System;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.ViewModels;

public class ModelWithMatchingNameVM
{
    public string Message { get; set; }
    public string CancelButtonText { get; set; }

    public StratusModel MatchingModel { get; }
    public string Date { get; }

    public ModelWithMatchingNameVM(StratusModel matchingModel, bool fromPublishDialog = false)
    {
        MatchingModel = matchingModel;
        CancelButtonClickedCommand = new Command(new Command.ExecuteMethod(ExecuteCancelButtonClicked));
        ProceedButtonClickedCommand = new Command(new Command.ExecuteMethod(ExecuteOverwriteButtonClicked));

        // Formatted with the current culture's short date pattern, so the same CreatedDT displays
        // differently per locale.
        var date = matchingModel.CreatedDT;
        Date = date.ToShortDateString();
        // From the publish dialog the clash is within the chosen project, so cancelling means
        // choosing another project. Otherwise cancelling stops the publish.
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

    void ExecuteCancelButtonClicked(object parameter)
    {
        ResultType = ModelWithMatchingNameResultType.Cancel;

        CloseViewAction();
    }

    /// <summary>
    /// Bound as ProceedButtonClickedCommand; it records AssociateModels rather than any overwrite
    /// value.
    /// </summary>
    void ExecuteOverwriteButtonClicked(object parameter)
    {
        ResultType = ModelWithMatchingNameResultType.AssociateModels;

        CloseViewAction();
    }
}
