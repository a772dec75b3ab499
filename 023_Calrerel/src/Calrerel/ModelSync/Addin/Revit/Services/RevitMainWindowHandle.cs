/*
 * Sets the owner of a WPF window to the Revit main window, so the dialog stays above it.
 */
using System.Diagnostics;
using Calrerel.ModelSync.CAD.Interfaces;
using System.Windows;
using System.Windows.Interop;
using Autodesk.Revit.UI;

namespace Calrerel.ModelSync.Addin.Revit.Services;

public class RevitMainWindowHandle : IMainWindowHandle
{
    UIApplication _app;

    public RevitMainWindowHandle(UIApplication app)
    {
        _app = app;
    }

    public void SetWindowOwner(object window)
    {
        // The process main window is the fallback when no UIApplication was given; otherwise the
        // Revit handle is used.
        var mainWindowHandle = Process.GetCurrentProcess().MainWindowHandle;
        if (_app != null)
        {
            mainWindowHandle = _app.MainWindowHandle;
        }
        var dialog = new WindowInteropHelper((window as Window)!);
        dialog.Owner = mainWindowHandle;
    }
}
