// Written from its callers (Controls/CheckComboBox.xam.cs event args): a combo box of check
// boxes whose first entry selects or clears all the others.
using System.Windows;
using System.Windows.Controls;

namespace Calrerel.Stratus.Workstation.Controls
{
    public class CheckComboBox : ComboBox
    {
        public static readonly RoutedEvent SelectAllChangedEvent = EventManager.RegisterRoutedEvent(
            nameof(SelectAllChanged), RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(CheckComboBox));

        public static readonly RoutedEvent SelectAllChangingEvent = EventManager.RegisterRoutedEvent(
            nameof(SelectAllChanging), RoutingStrategy.Bubble, typeof(RoutedEventHandler), typeof(CheckComboBox));

        public event RoutedEventHandler SelectAllChanged
        {
            add => AddHandler(SelectAllChangedEvent, value);
            remove => RemoveHandler(SelectAllChangedEvent, value);
        }

        public event RoutedEventHandler SelectAllChanging
        {
            add => AddHandler(SelectAllChangingEvent, value);
            remove => RemoveHandler(SelectAllChangingEvent, value);
        }

        /// <summary>The "select all" entry was clicked: SelectAllChanging, its new state, then SelectAllChanged.</summary>
        internal void OnSelectAllClicked(SelectAllSelectorItem item, bool isChecked)
        {
            RaiseEvent(new SelectAllChangingEventArgs { SelectAllChecked = isChecked, Item = item });
            item.IsChecked = isChecked;
            RaiseEvent(new SelectAllChangedEventArgs { SelectAllChecked = isChecked, Item = item, ComboBox = this });
        }
    }

    /// <summary>The "select all" entry of a <see cref="CheckComboBox"/>.</summary>
    public class SelectAllSelectorItem : ComboBoxItem
    {
        public SelectAllSelectorItem()
        {
            var box = new CheckBox { Content = "All", IsChecked = IsChecked };
            box.Click += (_, _) => (ItemsControl.ItemsControlFromItemContainer(this) as CheckComboBox)?.OnSelectAllClicked(this, box.IsChecked == true);
            Content = box;
        }

        public bool IsChecked { get; set; } = true;
    }
}
