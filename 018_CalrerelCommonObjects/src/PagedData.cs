using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.Common.Objects
{
	public class PagedData<T>: IPagedData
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
		/// Counts only the items in this page, unlike Total which is the count across all pages.
		/// </summary>
		public int PageCount => Data?.Count() ?? 0;
		public long Total { get; set; }

        public bool TruncatedResults { get; set; }
		public string TruncatedReason { get; set; }
		public List<FilterOption> FilterOptions { get; set; }
		public Dictionary<string,string> Links { get; set; }

		/// <summary>
		/// Add a link to the paged data. 
		/// </summary>
		/// <param name="name">The name of the followup action to take after loading this paged datum. i.e. "OverageTable"</param>
		/// <param name="value">The value for this. if using a subcontroller like home, overage table would be "/Home/OverageTable"</param>
		public void AddLink(string name, string value)
		{
			// Assigning by key overwrites an existing link with the same name instead of throwing.
			Links[name] = value;
		}

		public bool Any()
		{
			// A null Data list reports no items rather than throwing.
			return Data?.Any() ?? false;
		}

		public long GetTotal()
		{
			return Total;
		}


    }

    public class FilterOption
    {
		public FilterOption()
		{
			Options = new List<string>();
		}

		/// <summary>
		/// Specifies the data is combined like so data.name|data.price-data.project
		/// where data.name comes first, then the "|" is the delimiter, then data.price
		/// and finally "-data.project". In this case IsValueConcatenated should be "true"
		/// </summary>
        public bool IsValueConcatenated { get; set; }

		/// <summary>
		/// Specifies the name of the property of the KendoObject to filter upon.
		/// </summary>
        public string Data { get; set; }

		/// <summary>
		/// Specifies the options the filter has to use.
		/// </summary>
        public List<string> Options { get; set; }
    }
}
