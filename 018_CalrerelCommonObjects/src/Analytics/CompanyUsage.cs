/*
 * Holds usage counters for one company at OccurranceDT: unique and overlapping sessions, users,
 * page views, and active users and tools.
 */
using System;

namespace Calrerel.Common.Objects.Analytics
{
    public class CompanyUsage : Base
	{
		public CompanyUsage() { }
		public string CompanyId { get; set; }
		public DateTime OccurranceDT { get; set; }
		public int UniqueUsers { get; set; }
		public int UniqueSessions { get; set; }
        public int OverLappingSessions { get; set; }
        public int PageViews { get; set; }
		public int UsersActive { get; set; }
		public int ToolsActive { get; set; }
		/// <summary>
		/// A sum that is not stored: 12 active users plus 3 active tools give 15.
		/// </summary>
		public int ActiveLicenses { get { return ToolsActive + UsersActive; } }
		public string OverLapId { get; set; }
	}
}
