/*
 * Queues a message for a remote tool. The serialized payload and its type are required, while the
 * project, model, order, assembly and part ids optionally scope it.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class RemoteToolsQueuedMessage : Base
    {
        [Required]
        public string ToolId { get; set; }          //Target tool machine id
        [Required]
        public string MessageJson { get; set; }
        [Required]
        public string MessageType { get; set; }

        public string ProjectId { get; set; }
        public string ModelId { get; set; }
        public string OrderId { get; set; }
        public string AssemblyId { get; set; }
        public string PartId { get; set; }
    }
}
