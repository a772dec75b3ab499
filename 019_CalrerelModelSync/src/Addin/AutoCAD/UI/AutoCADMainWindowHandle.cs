/*
 * Makes a WPF window owned by the host process's main window, so the dialog stays in front of it
 * and minimizes with it.
 */
using System.Diagnostics;
using System.Windows;
using System.Windows.Interop;

using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.UI
{
    internal class AutoCADMainWindowHandle : IMainWindowHandle
    {
        public void SetWindowOwner(object window)
        {
            var helper = new WindowInteropHelper(window as Window);
            helper.Owner = Process.GetCurrentProcess().MainWindowHandle;
        }
    }
}
