/*
 * Holds per-column visibility for a report dashboard, keyed by column, and starts empty.
 */
using System.Collections.Generic;

namespace Calrerel.Common.Objects.Master
{
    public class ReportDashboardSettings
    {
        public Dictionary<string, bool> ColumnVisibility { get; set; } = new Dictionary<string, bool>();

        public ReportDashboardSettings()
        {
        }
    }
}
