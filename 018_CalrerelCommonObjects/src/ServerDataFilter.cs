/*
 * Holds search, paging, sorting and column-filter settings for a server-side query. The
 * constructor defaults to ascending sort and an empty ColumnFilters list, while PageSize and
 * PageNumber start at zero.
 */
using Calrerel.Common.Objects.Company;
using System.Collections.Generic;

namespace Calrerel.Common.Objects
{
    public class ServerDataFilter
    {
        public ServerDataFilter()
        { 
            SortAscending = true;
            ColumnFilters = new List<ColumnFilter>();
        }

        public string SearchTerm { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public bool SortAscending { get; set; }
        public List<ColumnFilter> ColumnFilters { get; set; }
        public bool DisableFilterOptions { get; set; }
        public bool DisableTotal { get; set; }
    }
}
