/*
 * Registers an AutoScrollToBottom attached property for WPF elements. Setting it to true on a
 * ScrollViewer scrolls the viewer to its end.
 */
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI
{
    public static class ScrollViewerBehavior
    {
        private static readonly DependencyProperty autoScrollProperty =
            DependencyProperty.RegisterAttached("AutoScrollToBottom", typeof(bool), typeof(ScrollViewerBehavior),
                new PropertyMetadata(false, AutoScrollToBottomPropertyChanged));

        private static void AutoScrollToBottomPropertyChanged(DependencyObject dependencyObject,
            DependencyPropertyChangedEventArgs eventArgs)
        {
            // Runs only when the value changes, so it scrolls once on switching to true and not
            // when content grows later. Other element types are ignored.
            if (dependencyObject is ScrollViewer scrollViewer && (bool)eventArgs.NewValue)
            {
                scrollViewer.ScrollToBottom();
            }
        }
    }
}
