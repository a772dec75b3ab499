/*
 * Carries per-project counts of models and orders for a company, plus an integer for each order
 * tracking status key, in a dictionary the constructor creates empty.
 */
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class ProjectMetrics
    {
        public string CompanyId { get; set; }

        public string ProjectId { get; set; }

        public int NumberOfModels { get; set; }

        public int NumberOfOrders { get; set; }

        public Dictionary<string, int> OrderTrackingStatuses { get; private set; }

        public ProjectMetrics()
        {
            OrderTrackingStatuses = new Dictionary<string, int>();
        }
    }
}
