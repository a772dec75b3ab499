/*
 * Holds a tool queue entry: the target tool, a JSON message with its type, and project, model,
 * package and assembly IDs.
 */
using System;

namespace Calrerel.Cloud.Objects
{
    public class ToolQueueDataApi
    {
        public string Id { get; set; }
        public Nullable<DateTime> CreatedDT { get; set; }
        public Nullable<DateTime> ModifiedDT { get; set; }

        public string ToolId { get; set; }
        public string MessageJson { get; set; }
        public string MessageType { get; set; }

        public string ProjectId { get; set; }
        public string ModelId { get; set; }
        public string PackageId { get; set; }
        public string AssemblyId { get; set; }

        public ToolType ToolType { get; set; }
        /// <summary>
        /// Unlike ToolDataApi, this name is a stored property, not derived from ToolType, so the
        /// two can disagree.
        /// </summary>
        public string ToolTypeName { get; set; }
        public string ToolName { get; set; }
    }
}
