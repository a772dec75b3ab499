/*
 * Shows a report button that starts collapsed. A click runs the injected
 * SendCustomerSupportMessageAction and then collapses the button again. The action and the
 * visibility are both set from outside through their public setters.
 */
using PropertyChanged;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Input;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    public class SubmitErrorReportVM : INotifyPropertyChanged
    {
        public SubmitErrorReportVM()
        {
            SubmitErrorReportButtonVisibility = Visibility.Collapsed;
            SubmitErrorReportButtonClickedCommand = new Command(ExecuteSubmitErrorReportButtonClicked);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Action SendCustomerSupportMessageAction { get; set; }

        public ICommand SubmitErrorReportButtonClickedCommand { get; }

        public Visibility SubmitErrorReportButtonVisibility { get; set; }

        private void ExecuteSubmitErrorReportButtonClicked(object parameter)
        {
            // The action must be assigned before a click. The button is collapsed only after the
            // action returns.
            SendCustomerSupportMessageAction();
            SubmitErrorReportButtonVisibility = Visibility.Collapsed;
        }
    }
}
