using System.Linq;
using System.Windows;

namespace Calrerel.Common.WPF.Components.Primitives
{
    /// <summary>
    /// Provides event data for the <see cref="SelectAllCheckBox.Select"/> event. 
    /// This event occurs from the SelectAllCheckbox header when we are in multi-select mode and the user checks or unchecks the SelectAllCheckbox in the header.
    /// The affected items are included in their own event with <see cref="Done"/> false and then a last event <see cref="Done"/> emitted to indicate 
    /// all items affected have been processed.
    /// </summary>
    public class SelectAllChangedEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// When true this is the last event. It indicates the collection has been processed.
        /// </summary>
        public bool Done { get; private set; } = false;
        /// <summary>
        /// The item to change the selection check state.
        /// </summary>
        public object Item { get; private set; }
        /// <summary>
        /// The new checked state for the item.
        /// </summary>
        public bool NewCheckValue { get; private set; } = true;

        /// <summary>
        /// Constructor that creates the event.
        /// </summary>
        /// <param name="routedEvent">The defining routedEvent object.</param>
        /// <param name="source">The source of the event which is the SelectAllCheckbox.</param>
        /// <param name="item">The item in the supplied items collection to change.</param>
        /// <param name="isChecked">True to check selection on item, false to uncheck.</param>
        /// <param name="done">True if last event and all items proccessed, otherwise false.</param>
        public SelectAllChangedEventArgs(RoutedEvent routedEvent, object source, object item, bool isChecked, bool done) : base(routedEvent, source)
        {
            // Item is stored as given and may be null. When Done is true this event only marks the
            // end of the batch, so handlers should test Done before acting on Item.
            Item = item;
            // Overwrites the true default set on the property, so the value always comes from the
            // caller. Every per-item event for one header click carries the same state.
            NewCheckValue = isChecked;
            // Set once here and never changed afterwards, because the setter is private. Only the
            // final event of a batch should pass true.
            Done = done;
        }
    }

    /// <summary>
    /// Represents the method that will handle the <see cref="SelectAllCheckBox.Select"/> event of the SelectAllCheckBox class.
    /// </summary>
    public delegate void SelectAllChangedEventHandler(object sender, SelectAllChangedEventArgs e);
}
