/*
 * Route entry given by names rather than ids: job type name, queue name, payload type, route type
 * and its settings string.
 */
using MongoDB.Bson.Serialization.Attributes;
using System.Text.Json.Serialization;

namespace Calrerel.Common.Objects.StratusCAD.SQL
{
    public class OrchestrationRoute
    {
        public string PipelineJobTypeName { get; set; }

        public string QueueName { get; set; }

        public string PayloadType { get; set; }

        public string RouteType { get; set; }

        public string RouteSettings { get; set; }
    }
}
