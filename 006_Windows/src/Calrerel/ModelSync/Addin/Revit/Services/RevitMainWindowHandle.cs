using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Interop;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.Revit.Services
{
    /// <summary>
    /// Makes a WPF window a child of the Revit main window so it stays in front of Revit.
    /// </summary>
    public class RevitMainWindowHandle : IMainWindowHandle
    {
        private UIApplication _app;
        public RevitMainWindowHandle(UIApplication app)
        {
            _app = app;
        }

        public void SetWindowOwner(Object window)
        {
            // Use the Process's MainWindowHandle since Revit's UIApplication doesn't expose a NativeHandle.
            var revitHandle = Process.GetCurrentProcess().MainWindowHandle;

            // If we're being launched from Revit, use the Revit's UIApplication's MainWindowHandle.  This is necessary
            // for modeless dialogs like ours to be prevented from being hidden behind the main Revit window when
            // they're not specifically set to be the owner of each other.
            if (_app != null)
            {
                revitHandle = _app.MainWindowHandle;
            }
            // The argument must be a WPF Window. Any other object becomes null, and
            // WindowInteropHelper does not accept null.
            new WindowInteropHelper( window as Window).Owner = revitHandle;
        }
    }
}
