/*
 * Holds the select-all state for two routed events of CheckComboBox. Each constructor binds its
 * args to the matching event, so the args can be raised without naming the event again. Only the
 * changed args also carry the combo box.
 */
using System.Collections.Concurrent;
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.Stratus.Workstation.Controls
{
    public class SelectAllChangedEventArgs : RoutedEventArgs
    {
        public SelectAllChangedEventArgs() : base(CheckComboBox.SelectAllChangedEvent)
        {
        }

        public bool SelectAllChecked { get; set; }
        public SelectAllSelectorItem Item { get; internal set; }
        public CheckComboBox ComboBox { get; set; }
    }

    public class SelectAllChangingEventArgs : RoutedEventArgs
    {
        public SelectAllChangingEventArgs() : base(CheckComboBox.SelectAllChangingEvent)
        {
        }

        public bool SelectAllChecked { get; set; }
        public SelectAllSelectorItem Item { get; internal set; }
    }
}
