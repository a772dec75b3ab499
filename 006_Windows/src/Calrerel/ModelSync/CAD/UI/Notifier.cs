using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using System;
using System.Windows;

namespace Calrerel.ModelSync.CAD.UI
{
    // The INotifier the composition roots register, written from INotifier and its callers:
    // each message goes to the log and to the listeners (the publish dialog's NotificationVM); an
    // error is also shown in a message box while no notification window is up.
    public class Notifier : INotifier
    {
        private readonly ILogger logger;

        public Notifier(ILogger logger)
        {
            this.logger = logger;
        }

        public event EventHandler<NotificationEventArgs> NotificationReceived;

        public bool IsNotifyWindowLoaded { get; set; }

        public void Error(string message, Exception ex = null, bool allowMessageBox = true)
        {
            logger.Error(message, ex);
            Raise(LogLevel.Error, message);
            if (allowMessageBox && !IsNotifyWindowLoaded)
            {
                MessageBox.Show(message, "STRATUS", MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        public void Information(string message)
        {
            logger.Information(message);
            Raise(LogLevel.Information, message);
        }

        public void LogSilent(string message)
        {
            logger.Information(message);
        }

        public void ProcessOutputIntoNotifications(string processOutput)
        {
            if (string.IsNullOrWhiteSpace(processOutput))
            {
                return;
            }

            foreach (var line in processOutput.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                Information(line);
            }
        }

        public void Warning(string message)
        {
            logger.Warning(message);
            Raise(LogLevel.Warning, message);
        }

        private void Raise(LogLevel logLevel, string message)
        {
            NotificationReceived?.Invoke(this, new NotificationEventArgs { LogLevel = logLevel, Message = message });
        }
    }
}
