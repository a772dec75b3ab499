namespace Calrerel.Cloud.Objects
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A View
    /// </summary>
    public class View : Base
    {
        /// <summary>
        /// Starting with an empty map lets callers add pairs at once.
        /// </summary>
        public View()
        {
            // create a initial CadIdToWebIdMap collection to associate Cad (from caller) to View (from Forge translation)
            this.CadIdToWebIdMap = new Dictionary<string, string>();
        }

        /// <summary>
        /// Gets or sets the Cad id to Web id Map collection.  This will be populated by the caller
        /// </summary>
        /// <value>
        /// The cad instance to web instance map.
        /// </value>
        [Obsolete("This collection can get too large with a max of about 300k items.  Now using Part.ViewIds")]
        public Dictionary<string, string> CadIdToWebIdMap { get; set; }

        /// <summary>
        /// Gets or sets the model unique identifier.
        /// </summary>
        /// <value>
        /// The model unique identifier.
        /// </value>
        public string ModelId { get; set; }

        /// <summary>
        /// Gets or sets the name of the View.
        /// </summary>
        /// <value>
        /// The name of the view.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the number of parts in the View or level.
        /// </summary>
        /// <value>
        /// The part instances count at level.
        /// </value>
        public int PartCountForView { get; set; }
       
        /// <summary>
        /// Gets or sets the view unique identifier.
        /// </summary>
        /// <value>
        /// The model viewable unique identifier.
        /// </value>
        public string ViewId { get; set; }

        /// <summary>
        /// Gets or sets the location type of the view.
        /// </summary>
        /// <value>
        /// The view role.  Is it 3d or 2d?
        /// </value>
        public string ViewRole { get; set; }

        /// <summary>
        /// Gets or sets the type of the view.
        /// </summary>
        /// <value>
        /// The type of the view.
        ///  Examples : Detailing, Fabrication, Schematic, Generic, Coordination, Unknown
        /// </value>
        public string ViewType { get; set; }
    }
}
