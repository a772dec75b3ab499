/*
 * Makes a WPF window owned by Revit's main window. The current process's main window handle is
 * used only when no UIApplication was supplied, and the argument must be a WPF Window.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using System.Windows;
using System.Windows.Interop;
using Autodesk.Revit.UI;
using System.Diagnostics;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    public class RevitMainWindowHandle : IMainWindowHandle
    {
        private UIApplication _app;

        public RevitMainWindowHandle(UIApplication app)
        {
            _app = app;
        }

        public void SetWindowOwner(object window)
        {
            var revitMainWindowHandle = Process.GetCurrentProcess().MainWindowHandle;
            if (_app != null)
            {
                revitMainWindowHandle = _app.MainWindowHandle;
            }

            var wih = new WindowInteropHelper(window as Window);
            wih.Owner = revitMainWindowHandle;
        }
    }
}
