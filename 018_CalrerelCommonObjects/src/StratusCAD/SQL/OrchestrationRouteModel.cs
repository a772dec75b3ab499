/*
 * Full route row carrying both ids and names for the job type, queue and route type. It also holds
 * the route settings, the activity definition id and the last update date.
 */
using System;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class OrchestrationRouteModel
    {
        public int Id { get; set; }

        public int PipelineJobTypeId { get; set; }
        public string PipelineJobTypeName { get; set; }

        public int QueueId { get; set; }
        public string QueueName { get; set; }

        public string RouteTypeName { get; set; }
        public string RouteSettings { get; set; }
        public int RouteTypeId { get; set; }

        public int ActivityDefinitionId { get; set; }

        public DateTime UpdateDate { get; set; }
    }
}
