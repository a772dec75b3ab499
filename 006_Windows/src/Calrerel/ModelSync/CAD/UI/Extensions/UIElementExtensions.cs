/*
 * Synchronously invokes an empty delegate at Background priority on the calling thread's
 * dispatcher, so queued higher-priority work such as rendering runs first, and swallows any
 * exception.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace Calrerel.ModelSync.CAD.UI.Extensions
{
    public static class UIElementExtensions
    {
        public static void Refresh(this UIElement uiElement)
        {
            try
            {
                _ = Dispatcher.CurrentDispatcher.Invoke(DispatcherPriority.Background, new Action(delegate { }));
            }
            catch (Exception) { }
        }
    }
}
