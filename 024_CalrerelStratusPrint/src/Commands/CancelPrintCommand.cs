/*
 * Asks the user, through a modal confirmation dialog owned by the main window, whether to clear
 * the print queue. On confirmation it passes the currently selected printer name and an access
 * mask to PrinterHelper.CancelPrintJobs.
 */
using Calrerel.Cloud.Label.Service;
using Calrerel.Stratus.Print.Views;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;
using System.Windows;
using System.Windows.Input;

namespace Calrerel.Stratus.Print.Commands;

class CancelPrintCommand : ICommand
{

    #region ctor
    public CancelPrintCommand()
    {
        // The App reference is cached once, but Execute reads Settings.SelectedPrinter through it
        // only when the user confirms, so the printer in use at that moment is the one targeted.
        this.App = (( App )App.Current);
    }

    #endregion

    #region ICommand Members

    public bool CanExecute(object parameter)
    {

        return true;
    }

    public event EventHandler
    CanExecuteChanged;


    public void Execute(object parameter)
    {
        var confirm = new ConfirmationView()
        {
            Message = "Do you want to remove all the print jobs from the print queue?",
            Owner = Application.Current.MainWindow,
            ShowCancel = true,
        };

        // ShowDialog returns a nullable bool, and only an explicit true goes on to cancel the
        // jobs.
        if (confirm.ShowDialog() == true)
        {
            const int PRINTER_ALL_ACCESS = 0xF000C;
            PrinterHelper.CancelPrintJobs( this.App.Settings.SelectedPrinter, PRINTER_ALL_ACCESS );
        }
    }

    #endregion

    #region private stuff

    private App App { get; set; }
    #endregion

}
