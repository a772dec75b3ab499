/*
 * Carries a caller's search term, page size and number, sort column and direction, and column
 * filters, plus two flags named for switching off filter options and totals.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class ServerDataFilter
    {
        public ServerDataFilter()
        {
            // Sorting starts ascending; a bool property would otherwise start false.
            SortAscending = true;
            ColumnFilters = new List<ColumnFilter>();
        }

        public string SearchTerm { get; set; }
        public int PageSize { get; set; }
        public int PageNumber { get; set; }
        public string SortColumn { get; set; }
        public bool SortAscending { get; set; }
        public bool DisableFilterOptions { get; set; } = false;
        public bool DisableTotal { get; set; } = false;
        public List<ColumnFilter> ColumnFilters { get; set; }
    }
}
