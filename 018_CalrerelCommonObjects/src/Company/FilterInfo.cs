/*
 * Node of a filter tree: a named, categorised filter with sets of web ids and node web ids, and
 * child filters nested beneath it.
 */
namespace Calrerel.Common.Objects.Company
{
    using System;
    using System.Collections.Generic;

    public class FilterInfo
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Category { get; set; }
        public DateTime? CreatedDT { get; set; }
        public bool IsModelViewer { get; set; }
        public HashSet<string> WebIds { get; set; }
        public HashSet<string> NodeWebIds { get; set; }
        /// <summary>
        /// Callers can't replace the list, only add children to it, and each child holds its own
        /// children.
        /// </summary>
        public List<FilterInfo> Children { get; private set; }
        public string ContainerTypeName { get; set; }

        public FilterInfo()
        {
            this.WebIds = new HashSet<string>();
            this.NodeWebIds = new HashSet<string>();
            this.Children = new List<FilterInfo>();
        }
    }
}
