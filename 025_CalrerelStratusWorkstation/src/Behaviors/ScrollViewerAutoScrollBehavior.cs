/*
 * Defines an attached bool property that, when it becomes true on an element, scrolls the nearest
 * ancestor ScrollViewer to its end. The change callback walks up the visual tree from the element
 * to find that ScrollViewer, then queues ScrollToEnd on the element's dispatcher. Only a change to
 * true acts: setting false does nothing, and setting true while the value is already true raises
 * no change, so a binding must go false and back to true to scroll again.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Calrerel.Stratus.Workstation.Behaviors
{
    public static class ScrollViewerAutoScrollBehavior
    {
        public static readonly DependencyProperty ScrollToEndOnTrueProperty = DependencyProperty.RegisterAttached(
            "ScrollToEndOnTrue",
            typeof(bool),
            typeof(ScrollViewerAutoScrollBehavior),
            new PropertyMetadata(false, OnScrollToEndOnTrueChanged));

        public static bool GetScrollToEndOnTrue(DependencyObject obj)
        {
            return (bool)obj.GetValue(ScrollToEndOnTrueProperty);
        }

        public static void SetScrollToEndOnTrue(DependencyObject obj, bool value)
        {
            obj.SetValue(ScrollToEndOnTrueProperty, value);
        }

        private static void OnScrollToEndOnTrueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue is bool boolValue && boolValue)
            {
                var scrollViewer = d as FrameworkElement;
                if (scrollViewer != null)
                {
                    var parentViewer = FindParent<ScrollViewer>(scrollViewer);
                    if (parentViewer != null)
                    {
                        // The scroll is queued at Render priority instead of running inside the
                        // property callback, so it runs after the current property change has
                        // finished.
                        scrollViewer.Dispatcher.BeginInvoke(new System.Action(() =>
                        {
                            parentViewer.ScrollToEnd();
                        }), System.Windows.Threading.DispatcherPriority.Render);
                    }
                }
            }
        }

        /// <summary>
        /// The search starts at the child's visual parent, so the element itself is never returned
        /// even if it is a T. It returns null once the root is passed without a match.
        /// </summary>
        private static T? FindParent<T>(DependencyObject child) where T : DependencyObject
        {
            DependencyObject current = child;
            while (current != null)
            {
                current = VisualTreeHelper.GetParent(current);
                if (current is T t) return t;
            }
            return null;
        }
    }
}
