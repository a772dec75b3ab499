namespace Calrerel.Cloud.Web.Client.Model
{
    /// <summary>
    /// An item in a range of identifiable items.
    /// </summary>
    public class IdentifiableListItem
    {
        /// <summary>
        /// Gets or sets the ID of the item.
        /// </summary>
        public string Id {
            // No validation is done, so the ID may be null or empty, and nothing prevents
            // duplicates across items.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the name of the item.
        /// </summary>
        public string Name {
            // The name is likewise unchecked and may be null.
            get;
            set;
        }
    }
}
