/*
 * Lets a WPF UI redraw mid-operation by flushing the current thread's dispatcher queue.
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
                // Blocking on an empty Background-priority call makes higher-priority pending
                // work, such as layout and rendering, run first.
                Dispatcher.CurrentDispatcher.Invoke((Action)(() => { }), DispatcherPriority.Background);
            }
            catch (Exception _)
            {
                // Eat it
            }
        }
    }
}
