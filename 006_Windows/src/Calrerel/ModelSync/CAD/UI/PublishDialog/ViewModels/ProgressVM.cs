using Calrerel.ModelSync.CAD.Interfaces;
using PropertyChanged;
using System;
using System.ComponentModel;
using System.Windows.Threading;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    // The publish dialog's extract progress bar, written from its callers (PublishVM fills the
    // bar at the end) and its sibling UploadProgressVM; it follows the IProgressIndicator the
    // extract workflow steps.
    public class ProgressVM : INotifyPropertyChanged
    {
        private readonly Dispatcher mainDispatcher;

        public ProgressVM(IProgressIndicator progressIndicator)
        {
            mainDispatcher = Dispatcher.CurrentDispatcher;
            progressIndicator.UpdateMaximum += ProgressIndicator_UpdateMaximum;
            progressIndicator.UpdateStep += ProgressIndicator_UpdateStep;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public double ProgressBarMaximum { get; set; }

        public double ProgressBarValue { get; set; }

        private void ProgressIndicator_UpdateMaximum(object sender, double maximum)
        {
            mainDispatcher.BeginInvoke(new Action(() => ProgressBarMaximum = maximum), DispatcherPriority.Background);
        }

        private void ProgressIndicator_UpdateStep(object sender, EventArgs e)
        {
            mainDispatcher.BeginInvoke(new Action(() => ProgressBarValue += 1), DispatcherPriority.Background);
        }
    }
}
