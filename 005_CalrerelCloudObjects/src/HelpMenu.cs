/*
 * Holds the data for one help menu entry: display text, link, description lines, image file and
 * training request link. Parent and SortOrder are also stored. There is no logic.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class HelpMenu : Base
    {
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
