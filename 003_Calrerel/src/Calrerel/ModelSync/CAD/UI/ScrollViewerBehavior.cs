/*
 * A WPF attached property that scrolls a ScrollViewer to its end when the value is set to true.
 */
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI
{
    public static class ScrollViewerBehavior
    {
        private static readonly DependencyProperty autoScrollProperty = DependencyProperty.RegisterAttached(
            "AutoScrollToBottom", 
            typeof(bool), 
            typeof(ScrollViewerBehavior), 
            new PropertyMetadata(false, AutoScrollToBottomPropertyChanged));

        public static void SetAutoScrollToBottom(DependencyObject dependencyObject, bool value)
        {
            dependencyObject.SetValue(autoScrollProperty, value);
        }

        private static void AutoScrollToBottomPropertyChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs eventArgs)
        {
            // Other element types and changes to false are ignored; setting true again gives no
            // callback, so it scrolls once per false-to-true change.
            if (dependencyObject is ScrollViewer scrollViewer && (bool)eventArgs.NewValue)
            {
                scrollViewer.ScrollToBottom();
            }
        }
    }
}
