/*
 * Per-user counterpart of company usage, recording concurrent usage and page views for one user in
 * a company.
 */
using System;

namespace Calrerel.Common.Objects.Analytics
{
    public class CompanyUserUsage : Base
	{
		public CompanyUserUsage() { }

		public string CompanyId { get; set; }
		public string UserId { get; set; }
		public DateTime OccurranceDT { get; set; }
		public int ConcurrentUsage { get; set; }
		public int PageViews { get; set; }
	}
}
