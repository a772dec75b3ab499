/*
 * Sets a WPF window's owner to the main window of the current process; the argument must be a
 * Window, or the cast throws.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Interop;

namespace Calrerel.ModelSync.Addin.AutoCAD.UI
{
    internal class AutoCADMainWindowHandle : IMainWindowHandle
    {
        public void SetWindowOwner(object window)
        {
            WindowInteropHelper helper = new WindowInteropHelper((Window)window);
            IntPtr iptr = Process.GetCurrentProcess().MainWindowHandle;
            helper.Owner = iptr;
        }
    }
}
