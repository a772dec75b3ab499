/*
 * Turns events from an upload progress indicator into a progress bar value, a maximum and a status
 * message. Each handler queues its change on the dispatcher captured at construction, at
 * background priority, so the properties change on that dispatcher's thread. The maximum is one
 * more than the number of attachments, so both messages subtract one.
 */
using Calrerel.ModelSync.Services.Interfaces;
using PropertyChanged;
using System;
using System.ComponentModel;
using System.Windows.Threading;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    public class UploadProgressVM : INotifyPropertyChanged
    {
        private readonly Dispatcher mainDispatcher;

        public UploadProgressVM(IUploadProgressIndicator uploadprogressIndicator)
        {
            // Captures the dispatcher of the constructing thread, so this object should be created
            // on the thread that owns the view.
            mainDispatcher = Dispatcher.CurrentDispatcher;

            // A maximum of 1 stands for zero attachments under the minus-one rule.
            ProgressBarMaximum = 1;

            uploadprogressIndicator.Completed += ProgressIndicator_Completed;
            uploadprogressIndicator.UpdateMaximum += ProgressIndicator_UpdateMaximum;
            uploadprogressIndicator.UpdateStep += ProgressIndicator_UpdateStep;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public double ProgressBarMaximum { get; set; }

        public double ProgressBarValue { get; set; }

        public string Message { get; set; }

        private string FormatMessage(double progressBarValue, double progressBarMaximum)
        {
            // For example, a value of 2 and a maximum of 4 give "Uploading: attachment 2 of 3."
            return $"Uploading: attachment {progressBarValue} of {(progressBarMaximum - 1)}.";
        }

        private void ProgressIndicator_Completed(object sender, double progressBarMaximum)
        {
            // A maximum of 1 gives 0 attachments and the message "Complete". A maximum of 4 gives
            // "Uploaded 3 of 3 files." Either way the bar is filled.
            var attachmentCount = progressBarMaximum - 1;
            mainDispatcher.BeginInvoke(
                new Action(() =>
                {
                    ProgressBarValue = progressBarMaximum;
                    Message = attachmentCount == 0 ? "Complete" : $"Uploaded {attachmentCount} of {attachmentCount} files.";
                }),
                DispatcherPriority.Background);
        }

        private void ProgressIndicator_UpdateMaximum(object sender, double maximum)
        {
            mainDispatcher.BeginInvoke(
                new Action(() => ProgressBarMaximum = maximum),
                DispatcherPriority.Background);
        }

        private void ProgressIndicator_UpdateStep(object sender, EventArgs e)
        {
            mainDispatcher.BeginInvoke(
                new Action(() =>
                {
                    // Each step event adds one, whatever the event data. Steps are counted in the
                    // order they are queued.
                    ProgressBarValue += 1;
                    Message = FormatMessage(ProgressBarValue, ProgressBarMaximum);
                }),
                DispatcherPriority.Background);
        }
    }
}
