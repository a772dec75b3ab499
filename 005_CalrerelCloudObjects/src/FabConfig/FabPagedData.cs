/*
 * One page of untyped results, with the paging offset, limit, page count and overall total. Data
 * has no initializer.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects.FabConfig
{
	public class FabPagedData
	{
		public List<object> Data { get; set; }
		public int PageOffset { get; set; }
		public int PageLimit { get; set; }
		public int PageCount { get; set; }
		public int Total { get; set; }
	}
}
