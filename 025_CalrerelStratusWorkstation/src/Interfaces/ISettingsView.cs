using Microsoft.Extensions.Logging;
using System.Windows;

namespace Calrerel.Stratus.Workstation.Interfaces;

/// <summary>
/// Minimal Window-shaped surface the MainViewModel needs from a settings host so
/// it can be exercised without WPF or a real hardware connection. Production
/// callers go through <see cref="SettingsView"/> (a <see cref="Window"/>);
/// tests inject a fake.
/// </summary>
public interface ISettingsView
{
    /// <summary>
    /// Exposes only the Window members MainViewModel uses, so a fake can replace the real window.
    /// </summary>
    ILogger Logger { get; set; }
    /// <summary>
    /// MainViewModel reads this flag after the dialog closes.
    /// </summary>
    bool SettingsNeedRefresh { get; set; }
    object? DataContext { get; set; }
    Window? Owner { get; set; }

    void Close();
    bool? ShowDialog();
}
