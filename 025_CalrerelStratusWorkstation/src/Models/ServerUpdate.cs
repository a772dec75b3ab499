using System;
using System.Collections.Generic;
using Calrerel.Cloud.Web.Client;

namespace Calrerel.Stratus.Workstation.Models
{
    public class ServerUpdate
    {
        public string ApplicationKeyId { get; set; }
        public DateTime CreatedDT { get; set; }
        public string Id { get; set; }
        public string ModelId { get; set; }
        public string PartCadId { get; set; }
        public string ProjectId { get; set; }
        public string QueuedMessageId { get; set; }
        public string TaskDefinitionId { get; set; }
        public string ToolId { get; set; }

        /// <summary>
        /// Each new instance gets a fresh GUID string id and a UTC creation time, even when
        /// properties are later overwritten.
        /// </summary>
        public ServerUpdate()
        {
            CreatedDT = DateTime.UtcNow;
            Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Posts this done update: the task started at Move for the part (when one ran) is
        /// completed, then the queued message is marked complete for the tool. Throws when Stratus
        /// refuses either, so the update stays to be retried.
        /// </summary>
        public void PostTo(StratusClient client)
        {
            if (!string.IsNullOrEmpty(TaskDefinitionId)
                && !client.TryCompleteTaskDefinitionForCutItem(ApplicationKeyId, ToolId, TaskDefinitionId, ModelId, PartCadId))
                throw new InvalidOperationException($"Task {TaskDefinitionId} was not completed for part {PartCadId}.");
            client.MarkMessagesCompleteForTool(ApplicationKeyId, ToolId, new List<string> { QueuedMessageId });
        }

        public string ToString(string delimiter)
        {
            // A leading newline is added only when the delimiter is exactly Environment.NewLine,
            // so a multi-line dump starts on its own line; any other delimiter, such as ", ",
            // yields one line. Every field, the last included, ends with the delimiter.
            return (delimiter == Environment.NewLine ? Environment.NewLine : string.Empty) +
                $"ServerUpdate: {Id}{delimiter}" +
                $"CreatedDT: {CreatedDT}{delimiter}" +
                $"ApplicationKeyId: {ApplicationKeyId}{delimiter}" +
                $"ModelId: {ModelId}{delimiter}" +
                $"PartCadId: {PartCadId}{delimiter}" +
                $"ProjectId: {ProjectId}{delimiter}" +
                $"QueuedMessageId: {QueuedMessageId}{delimiter}" +
                $"TaskDefinitionId: {TaskDefinitionId}{delimiter}" +
                $"ToolId: {ToolId}{delimiter}";
        }
    }
}
