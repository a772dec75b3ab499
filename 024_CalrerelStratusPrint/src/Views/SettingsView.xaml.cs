/*
 * Code-behind for the settings dialog. Save closes it with DialogResult true, Close or Escape with
 * false, and on load it maximizes on the main window's screen. Sign-out asks for confirmation,
 * hides the dialog and calls App.SignOn. Whether sign-in succeeds, fails or throws, the hidden
 * dialog is then closed and a new settings dialog is queued on the owner's dispatcher. Test print
 * sends a fixed ZPL label to the selected printer, then shows the send status followed by up to
 * five queue jobs from GetPrintQueue. Metrics are tracked only while the inherited service is
 * enabled.
 */
using Valrelio.Stratus.Tooling.Metrics.Interfaces;
using Calrerel.Cloud.Label.Service;
using Calrerel.Stratus.Print.Models;
using Microsoft.Extensions.Logging;
using System.Linq;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;
using System.Windows.Threading;
using TextBox = System.Windows.Controls.TextBox;

namespace Calrerel.Stratus.Print.Views;

/// <summary>
/// Interaction logic for SettingsView.xaml
/// </summary>
public partial class SettingsView : BaseWindow
{
    public SettingsView()
    {
        InitializeComponent();
        // Cached so the handlers reach Logger, Settings and SignOn without casting again.
        App = (App)Application.Current;
    }

    private App App { get; set; }

    private async void SignOutCommand_Click(object sender, RoutedEventArgs e)
    {
        if (MetricsService is { IsEnabled: true })
        {
            await MetricsService.TrackCommandAsync("SignOutCommand_Click");
        }

        var confirmation = new ConfirmationView() {
            Message = "Sign out from Stratus?",
            Owner = this,
            ShowCancel = true,
        };

        var result = confirmation.ShowDialog();

        // ShowDialog returns bool?, so a null result is handled the same way as false.
        if (result != true)
        {
            App!.Logger.LogInformation("Settings sign-out cancelled at confirmation.");
            return;
        }

        App.Logger.LogInformation("Settings sign-out confirmed; starting sign-out/re-auth.");

        // Taken before the dialog goes away, so the main window can own the later message and the
        // reopened dialog.
        var owner = Application.Current.MainWindow;
        // Hide while signing in. Hiding ends the modal loop, so every path below closes this
        // dialog afterwards and opens settings again as a dialog.
        Hide();

        // A true result means the user signed in again.
        if (App!.SignOn(true, false, owner))
        {
            try
            {
                // With the main view model present, the settings are pushed to it and the
                // application key is verified. A new key is created only when both CompanyId and
                // ToolId are set, and the remote tools hub is reconnected before settings reopens.
                if (owner?.DataContext is MainWindowVM mainVm)
                {
                    mainVm.OnSettingsUpdated();
                    await App.VerifyApplicationKeyAsync();

                    if (!string.IsNullOrEmpty(App.Settings.CompanyId) && !string.IsNullOrEmpty(App.Settings.ToolId))
                    {
                        await App.CreateAppicationKeyAsync(App.Settings);
                    }

                    await mainVm.ConnectToRemoteToolsHubAsync();

                    // Passes the view model along so the reopen does not need to look it up again
                    // from DataContext.
                    FinishSignOutReauth(mainVm, owner);
                    return;
                }

                // Reached when the owner's DataContext is not a MainWindowVM, and in that case the
                // scheduled reopen finds no view model and does nothing.
                App.Logger.LogInformation("Settings sign-out: re-authentication succeeded.");
                CloseHiddenSettingsDialog();
                ScheduleReopenSettings(owner);
            }
            catch (Exception ex)
            {
                // Catches failures from any of the view-model, key and hub steps above.
                App.Logger.LogError(ex, "Settings sign-out: error after re-authentication.");
                // Hiding ended this dialog's modal loop, so it is closed and settings opens again
                // as a dialog, where Save still saves.
                CloseHiddenSettingsDialog();
                App.HandleError("Error completing sign-out sign-in.", ex);
                ScheduleReopenSettings(owner);
            }
            return;
        }

        // SignOn returned false, so the user stays signed out. Tell them, then open settings
        // again as a dialog (hiding ended this one's modal loop).
        App!.Logger.LogWarning("Settings sign-out: re-authentication cancelled or failed.");
        // The dialog closes before the notice is shown, so the main window owns the notice.
        CloseHiddenSettingsDialog();
        var cancelled = new ConfirmationView() {
            Message = "Sign-in was cancelled. You remain signed out of Stratus until you sign in again.",
            Owner = owner,
            ShowCancel = false,
        };
        cancelled.ShowDialog();
        ScheduleReopenSettings(owner);
    }

    private void FinishSignOutReauth(MainWindowVM mainVm, Window? owner)
    {
        App.Logger.LogInformation("Settings sign-out: re-authentication succeeded.");
        CloseHiddenSettingsDialog();
        ScheduleReopenSettings(owner, mainVm);
    }

    /// <summary>
    /// Closes the dialog on every sign-out path, hidden or not.
    /// </summary>
    private void CloseHiddenSettingsDialog()
    {
        // The DialogResult assignment only happens while the window is visible, and a hidden
        // window is just closed.
        if (IsVisible)
        {
            DialogResult = false;
        }

        Close();
    }

    private void ScheduleReopenSettings(Window? owner, MainWindowVM? mainVm = null)
    {
        // The reopen is queued at ApplicationIdle so it runs after this handler and the close have
        // finished, and nothing is queued when there is no owner.
        owner?.Dispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle, new Action(() =>
        {
            owner.Activate();
            // Uses the view model passed in first and otherwise reads the owner's DataContext when
            // the callback runs.
            var vm = mainVm ?? owner.DataContext as MainWindowVM;
            if (vm is null)
            {
                return;
            }

            vm.ShowSettingsCommand.Execute(owner);
        }));
    }

    private void CloseButton_Click(object sender, RoutedEventArgs e)
    {
        // Setting DialogResult closes a window opened by ShowDialog and hands false back to the
        // caller.
        DialogResult = false;
    }

    private void PositionWindow()
    {
        // Finds the monitor holding the main window through its window handle.
        var screen = System.Windows.Forms.Screen.FromHandle(new WindowInteropHelper(Application.Current.MainWindow).Handle);
        WindowState = WindowState.Normal;
        // The window is moved to that monitor's working-area corner while in Normal state, so that
        // maximizing afterwards fills that same monitor.
        this.Top = screen.WorkingArea.Top;
        this.Left = screen.WorkingArea.Left;
        WindowState = WindowState.Maximized;
    }

    private void SaveButton_Click(object sender, RoutedEventArgs e)
    {
        // Hands true back to the code that opened the dialog.
        DialogResult = true;
    }

    private void SettingsView_Loaded(object sender, RoutedEventArgs e)
    {
        PositionWindow();
    }

    private void SettingsView_KeyUp(object sender, KeyEventArgs e)
    {
        if (e.Key == Key.Escape)
        {
            // Escape cancels the dialog the same way Close does.
            DialogResult = false;
        }
    }

    private async void TestPrintCommand_Click(object sender, RoutedEventArgs e)
    {
        var printerName = (DataContext as SettingsVM)?.SelectedPrinter;
        // Without a selected printer the command does nothing.
        if (string.IsNullOrWhiteSpace(printerName))
        {
            return;
        }

        try
        {
            if (MetricsService is { IsEnabled: true })
            {
                await MetricsService.TrackCommandAsync("TestPrintCommand_Click", printerName);
            }
            // A single-field label between the ZPL start command ^XA and end command ^XZ.
            var zplString = "^XA^FO50,50^A0N,40,40^FDStratus Test Label^FS^XZ"; 
            var accessRights = App.Settings.PrinterAccessRights;

            // queueStatus receives the send status text, which starts the message shown to the
            // user.
            bool result = PrinterHelper.SendStringToPrinter(printerName, "Stratus Test", zplString, accessRights, out string queueStatus);

            if (!result)
            {
                App.Logger.LogError("Failed to send ZPL test label to printer '" + printerName + "'. Result: " + queueStatus);
            }

            // Appends at most five queue jobs, or a short no-jobs or error text.
            queueStatus += GetPrintQueue(5);

            new ConfirmationView() {
                Message = queueStatus,
                Owner = Application.Current.MainWindow,
                ShowCancel = false,
            }.ShowDialog();
            // Logged only after the user dismisses the result dialog.
            App.Logger.LogInformation($"ZPL test label sent to printer '{printerName}' with results {queueStatus}");
        }
        catch (Exception ex)
        {
            App.Logger.LogError(ex, "Failed to print ZPL test label.");
            MessageBox.Show("Failed to print ZPL test label:\n" + ex.Message,
                            "Print Error",
                            MessageBoxButton.OK,
                            MessageBoxImage.Error);
            if (MetricsService is { IsEnabled: true })
            {
                // Records the same text and caption that the message box just displayed.
                await MetricsService.TrackMessageBoxAsync(
                    "Failed to print ZPL test label:\n" + ex.Message,
                    "Print Error",
                    isError: true,
                    yesno: false,
                    useSystemMsgBox: true);
            }
        }
    }


    /// <summary>
    /// Builds a text report of the printer's queue, starting with a header line. A max of 0 lists
    /// every job, and otherwise the first max jobs are listed plus a line counting the rest. The
    /// printer comes from the view model and falls back to the saved setting.
    /// </summary>
    public string GetPrintQueue(int max = 0)
    {
        var printerName = (this.DataContext as SettingsVM)?.SelectedPrinter ?? this.App.Settings.SelectedPrinter;
        if (string.IsNullOrWhiteSpace(printerName))
            return "No printer selected.";

        var result = $"Print Queue for {printerName}:{Environment.NewLine}";
        try
        {
            var printServer = new LocalPrintServer();
            var printQueue = printServer.GetPrintQueue(printerName);
            // Refresh reloads the queue's properties before the jobs are read.
            printQueue.Refresh();

            var jobs = printQueue.GetPrintJobInfoCollection();

            // An empty queue returns only this short text, without the header.
            if (jobs == null || jobs?.Count() == 0)
            {
                App.Logger.LogInformation($"No print jobs found for printer '{printerName}'.");
                return "No print jobs in queue.";
            }

            int count = 0;
            var totalCount = jobs?.Count();

            foreach (var job in jobs)
            {
                App.Logger.LogInformation($"Job ID: {job.JobIdentifier}, Name: {job.Name}, Status: {job.JobStatus}");
                // The post-increment compares the old count. With max 5 and 7 jobs, jobs one to
                // five are listed, and on the sixth count becomes 6, so 7 - 6 + 1 gives "... and 2
                // more".
                if (count++ < max || max == 0)
                    result += $"Job ID: {job.JobIdentifier}, Name: {job.Name}, Status: {job.JobStatus}{Environment.NewLine}";
                else
                {
                    result += $"... and {totalCount - count + 1} more jobs not displayed due to max limit.{Environment.NewLine}";
                    break;
                }
            }


        }
        catch (Exception ex)
        {
            // Errors become part of the returned text instead of propagating, so the header built
            // so far is still returned.
            App.Logger.LogError(ex, "Failed to retrieve print queue for printer '{printerName}'.", printerName);
            result += "Error retrieving print queue: " + ex.Message + Environment.NewLine;
        }

        return result;

    }
}
