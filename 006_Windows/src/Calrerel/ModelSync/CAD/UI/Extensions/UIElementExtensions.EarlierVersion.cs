using System;
using System.Windows;
using System.Windows.Threading;

namespace Calrerel.ModelSync.CAD.UI.Extensions
{
    public static class UIElementExtensions
    {
        /// <summary>
        /// Pushes an empty action through the current dispatcher at Background priority, which
        /// blocks until queued higher-priority work such as rendering has run. The element argument
        /// itself is never used.
        /// </summary>
        public static void Refresh(this UIElement uiElement)
        {
            try
            {
                Dispatcher.CurrentDispatcher.Invoke(DispatcherPriority.Background, new Action(delegate{}));   
            }
            catch(Exception )
            {
                // We occasionally trying processing events too late and this crashes badly
                // Just ignore the exception so that things will still work
            }
        }
    }
}
