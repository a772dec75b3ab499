/*
 * Carries one page of results with its offset, limit, overall total, filter choices and named
 * links. PageCount counts the items actually held, while Total is whatever the caller sets and
 * GetTotal returns it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    public class PagedData<T> : IPagedData
    {
        public PagedData()
        {
            Data = new List<T>();
            FilterOptions = new List<FilterOption>();
            Links = new Dictionary<string, string>();
        }

        public List<T> Data { get; set; }
        public int PageOffset { get; set; }
        public int PageLimit { get; set; }
        /// <summary>
        /// Gives 0 when Data has been set to null instead of throwing.
        /// </summary>
        public int PageCount { get { return Data?.Count() ?? 0; } }
        public long Total { get; set; }
        public List<FilterOption> FilterOptions { get; set; }

        /// <summary>
        /// The null initializer runs before the constructor body, which then assigns an empty
        /// dictionary, so AddLink works on any new instance.
        /// </summary>
        public Dictionary<string, string> Links { get; set; } = null;
        /// <summary>
        /// Uses the indexer, so a repeated name replaces the earlier value instead of throwing.
        /// </summary>
        public void AddLink(string name, string value) => Links[name] = value;

        public bool Any()
        {
            return Data?.Any() ?? false;
        }

        public long GetTotal() => Total;
    }

    public class FilterOption
    {
        public FilterOption()
        {
            Options = new List<string>();
        }

        public bool IsValueConcatenated { get; set; }
        public string Data { get; set; }
        public List<string> Options { get; set; }
    }
}
