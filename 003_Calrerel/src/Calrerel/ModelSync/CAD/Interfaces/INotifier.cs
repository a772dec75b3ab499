/*
 * Reports messages at error, warning, information and silent-log levels, and exposes a
 * NotificationReceived event for subscribers plus a settable loaded flag for the notify window.
 */
using Calrerel.ModelSync.CAD.Models;
using System;

namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface INotifier
    {
        event EventHandler<NotificationEventArgs> NotificationReceived;

        void Error(string message, Exception ex = null, bool allowMessageBox = true);

        bool IsNotifyWindowLoaded { get; set; }

        void Information(string message);

        /// <summary>
        /// Takes raw process output as one string rather than a single message.
        /// </summary>
        void ProcessOutputIntoNotifications(string processOutput);

        void Warning(string message);

        void LogSilent(string message);
    }
}
