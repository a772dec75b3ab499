/*
 * Tracks whether publishing has started and whether the close button is enabled, raising
 * PropertyChanged for each, and closes the dialog through a delegate the view assigns. In silent
 * mode, enabling the close button after publish has started runs the close command automatically,
 * at most once per instance. The close command clears the notifier's IsNotifyWindowLoaded flag and
 * then calls CloseViewAction.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Services.Models;
using PropertyChanged;

namespace Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;

public class CloseVM : INotifyPropertyChanged
{
    private readonly LocalFileContext localFileContext;
    private readonly INotifier notifier;

    public CloseVM(LocalFileContext localFileContext, INotifier notifier)
    {
        this.localFileContext = localFileContext;
        this.notifier = notifier;
        CloseButtonClickedCommand = new Command(ExecuteCloseButtonClicked);
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public ICommand CloseButtonClickedCommand { get; }

    bool publishStarted;
    public bool PublishStarted
    {
        get => publishStarted;
        set
        {
            if (publishStarted == value) return;
            publishStarted = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(PublishStarted)));
        }
    }

    /// <summary>
    /// Latched to true on the first automatic close, so a later disable and re-enable of the button
    /// does not run the close command again.
    /// </summary>
    private bool closeCommandExecuted;

    private bool closeButtonEnabled;

    public bool CloseButtonEnabled
    {
        get => closeButtonEnabled;
        set
        {
            if (closeButtonEnabled == value) return;
            closeButtonEnabled = value;
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(CloseButtonEnabled)));

            // The auto-close needs all four conditions, so PublishStarted must already be true
            // when the button becomes enabled; setting them in the other order skips the
            // auto-close.
            if (closeButtonEnabled && localFileContext.IsSilentMode && PublishStarted && !closeCommandExecuted)
            {
                closeCommandExecuted = true;
                CloseButtonClickedCommand.Execute(this);
            }
        }
    }
    public Action CloseViewAction { get; set; }

    private void ExecuteCloseButtonClicked(object parameter)
    {
        notifier.IsNotifyWindowLoaded = false;
        // CloseViewAction must be assigned before the command runs; PublishDialog sets it to its
        // Close method.
        CloseViewAction();
    }

    protected void OnPropertyChanged(PropertyChangedEventArgs eventArgs)
    {
        PropertyChanged?.Invoke(this, eventArgs);
    }
}
