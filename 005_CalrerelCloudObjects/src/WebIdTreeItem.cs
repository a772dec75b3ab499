namespace Calrerel.Cloud.Objects
{
    using System.Collections.Generic;

    /// <summary>
    /// Helper class used to create a Json string in the same fromat required by the jstree.
    /// object
    /// </summary>
    public class WebIdTreeItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WebIdTreeItem"/> class.
        /// </summary>
        public WebIdTreeItem()
        {
            // Children, State and Data are created up front so the tree serializes with empty
            // values, not nulls.
            this.Children = new List<WebIdTreeItem>();
            this.State = new WebIdTreeItemState();
            this.Data = new WebIdTreeItemData();
        }

        /// <summary>
        /// Gets or sets the text property of the tree node
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        public string Text { get; set; }

        /// <summary>
        /// Gets or sets the icon property of the tree node.
        /// </summary>
        /// <value>
        /// The icon.
        /// </value>
        public string Icon { get; set; }

        /// <summary>
        /// Gets the state.
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        public WebIdTreeItemState State { get; private set; }

        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        /// <value>
        /// The data.
        /// </value>
        public WebIdTreeItemData Data { get; set; }

        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <value>
        /// The children.
        /// </value>
        public List<WebIdTreeItem> Children { get; private set; }
    }

    /// <summary>
    /// Helper state class to set the open/close state of the tree node
    /// </summary>
    public class WebIdTreeItemState
    {
        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="WebIdTreeItemState"/> is opened.
        /// </summary>
        /// <value>
        ///   <c>true</c> if opened; otherwise, <c>false</c>.
        /// </value>
        public bool Opened { get; set; }
    }

    /// <summary>
    /// Holds the web id's associated with the tree node item
    /// </summary>
    public class WebIdTreeItemData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WebIdTreeItemData"/> class.
        /// </summary>
        public WebIdTreeItemData()
        {
            // Starts empty; the private setter means ids are added to this list and the list is
            // never replaced.
            this.WebIds = new List<string>();
        }
        /// <summary>
        /// Gets the web i ds.
        /// </summary>
        /// <value>
        /// The web i ds.
        /// </value>
        public List<string> WebIds { get; private set; }
    }
}
