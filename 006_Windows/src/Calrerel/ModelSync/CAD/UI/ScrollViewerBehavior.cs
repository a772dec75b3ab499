/*
 * Adds an AutoScrollToBottom attached property, default false, that scrolls a ScrollViewer to its
 * end when the property becomes true. SetAutoScrollToBottom sets the property from code.
 */
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.ModelSync.CAD.UI;


public static class ScrollViewerBehavior
{
    private static readonly DependencyProperty autoScrollProperty =
            DependencyProperty.RegisterAttached(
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
        // The callback fires only on a value change, so setting true again on a viewer that is
        // already true does nothing. Targets that are not a ScrollViewer are ignored.
        if (dependencyObject is ScrollViewer scrollViewer && (bool)eventArgs.NewValue)
        {
            scrollViewer.ScrollToBottom();
        }
    }
}
