/*
 * Holds analytics settings: a report id for each object kind, SQL server, database and user names,
 * the user to run as, a rebuild request flag, a sync start time and the configured analytics
 * reports.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
    public class BigDataConfiguration : Base
    {
        public string AssemblyReportId { get; set; }
        public string ContainerReportId { get; set; }
        public string ModelReportId { get; set; }
        public string PackageReportId { get; set; }
        public string PartsReportId { get; set; }
        public bool RebuildDataRequested { get; set; } = false;

        /// <summary>
        /// RunAsUserId is the only field here marked as required.
        /// </summary>
        [Required]
        public string RunAsUserId { get; set; }
        public string SqlDatabaseName { get; set; }
        public string SqlServerName { get; set; }
        public string SqlUserName { get; set; }
        public System.DateTime? SyncStartDT { get; set; } = null;
        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        public List<BigDataAnalyticsReport> AnalyticsReports { get; set; } = new List<BigDataAnalyticsReport>();
    }
}
