/*
 * Blocks on the current thread's dispatcher until an empty Background-priority callback runs, so
 * pending higher-priority work such as rendering is processed first; any exception is ignored.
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
            catch (Exception)
            {
            }
        }
    }
}
