using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.UI.Models;
using PropertyChanged;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Threading;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels
{
    // The publish dialog's message list, written from its callers (registered beside INotifier
    // and handed to PublishDialogVM): every notification the notifier raises becomes a line.
    public class NotificationVM : INotifyPropertyChanged
    {
        private readonly Dispatcher mainDispatcher;

        public NotificationVM(INotifier notifier)
        {
            mainDispatcher = Dispatcher.CurrentDispatcher;
            Notifications = new ObservableCollection<Notification>();
            notifier.NotificationReceived += Notifier_NotificationReceived;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<Notification> Notifications { get; }

        private void Notifier_NotificationReceived(object sender, NotificationEventArgs e)
        {
            var notification = new Notification { Message = e.Message, Time = DateTime.Now.ToString("T") };
            mainDispatcher.BeginInvoke(new Action(() => Notifications.Add(notification)), DispatcherPriority.Background);
        }
    }
}
