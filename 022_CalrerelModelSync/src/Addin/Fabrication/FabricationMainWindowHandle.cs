/*
 * Makes the host process's main window the owner of a WPF window that is passed in as a plain
 * object.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using System.Diagnostics;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal class FabricationMainWindowHandle : IMainWindowHandle
    {
        public void SetWindowOwner(object window)
        {
            new WindowInteropHelper(window as Window).Owner = Process.GetCurrentProcess().MainWindowHandle;
        }
    }
}
