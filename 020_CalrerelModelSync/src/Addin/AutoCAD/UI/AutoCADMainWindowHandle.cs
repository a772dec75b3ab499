/*
 * Makes a WPF window owned by the host process's main window by setting the owner handle through
 * WindowInteropHelper.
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
            new WindowInteropHelper(window as Window).Owner = Process.GetCurrentProcess().MainWindowHandle;
        }
    }
}
