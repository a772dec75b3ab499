/*
 * Shows a progress window whose bar maximum is fixed when it is built. Every increment overload
 * passes through one method, which replaces the status text, adds to the bar and refreshes the
 * window.
 */
using Calrerel.Cloud.Core.UI;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.Stratus.Workstation.Views;

/// <summary>
/// Interaction logic for LoadingView.xaml
/// </summary>
public partial class LoadingView : BaseWindow
{
    public LoadingView(double maxValue)
    {
        InitializeComponent();
        loadingProgressBar.Maximum = maxValue;
    }

    private int ProgressInterval { get; set; }

    public void IncrementProgressBar() => IncrementProgressBar(1, string.Empty);

    /// <summary>
    /// The status text is replaced, not added to, so the overloads that take no message clear it.
    /// </summary>
    public void IncrementProgressBar(double incrementValue, string taskMessage)
    {
        loadingStatusDialog.Content = taskMessage;
        loadingProgressBar.Value += incrementValue;
        this.Refresh();

    }
    public void IncrementProgressBar(string taskMessage) => IncrementProgressBar(1, taskMessage);

    public void IncrementProgressBar(double incrementValue) => IncrementProgressBar(incrementValue, string.Empty);
}
