/*
 * Raises NotificationReceived and offers error, information, warning and silent log calls; Error
 * takes an optional exception and allows a message box unless allowMessageBox is false.
 */
using System;
using Calrerel.ModelSync.CAD.Models;

namespace Calrerel.ModelSync.CAD.Interfaces;

public interface INotifier
{
    event EventHandler<NotificationEventArgs> NotificationReceived;
    void Error(string message, Exception ex = null, bool allowMessageBox = true);
    bool IsNotifyWindowLoaded { get; set; }
    void Information(string message);
    void ProcessOutputIntoNotifications(string processOutput);
    void Warning(string message);
    void LogSilent(string message);
}
