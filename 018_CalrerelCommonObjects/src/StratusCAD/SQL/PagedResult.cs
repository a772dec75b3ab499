/*
 * Page of items plus Count and FilterOptions. New instances have Count 0, an empty Items list and
 * null FilterOptions.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class PagedResult<T>
    {
        public PagedResult()
        {
            this.Count = 0;
            this.Items = new List<T>();
        }
        
        public int Count { get; set; }
        public List<FilterOption> FilterOptions { get; set; }
        public List<T> Items { get; set; }

    }
}
