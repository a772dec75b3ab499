using System;
using System.Windows;
using Calrerel.Cloud.Core.UI;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.Cloud.Revit
{
    /// <summary>
    /// The Revit main window as the ModelSync shared library's dialogs take their owner
    /// (IMainWindowHandle), through 011's WindowHandle.
    /// </summary>
    internal class RevitMainWindowHandle : IMainWindowHandle
    {
        private readonly IntPtr handle;

        public RevitMainWindowHandle(IntPtr handle)
        {
            this.handle = handle;
        }

        public void SetWindowOwner(object window)
        {
            WindowHandle.SetWindowOwner((Window)window, handle);
        }
    }
}
