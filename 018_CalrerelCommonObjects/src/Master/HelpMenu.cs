/*
 * Holds one help menu entry as settable data: a Parent string, item type, display text, URL, sort
 * order, description items and image file name.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Master {
    public class HelpMenu : Base {
        public string Parent { get; set; }

        public string ItemType { get; set; }

        public string Display { get; set; }

        public string URL { get; set; }

        public int SortOrder { get; set; }

        public string Description { get; set; }
        public string ImageFileName { get; set; }
        public List<string> DescriptionItems { get; set; }
        public string SubDisplay { get; set; }

        public string TrainingRequestUrl { get; set; }
    }
}
