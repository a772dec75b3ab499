/*
 * Queues a part's identifiers with its length, level, material and description as a BaseMessage;
 * with no validation attributes, IsValid returns true whatever the values.
 */
using System;

namespace Calrerel.Cloud.Objects.QueueMessage
{
    public class TecnarWeldMessage : BaseMessage
    {
        public String PartId { get; set; }
        public String CadId { get; set; }
        public String ItemNumber { get; set; }
        public Double Length { get; set; }
        public String Level { get; set; }
        public String Material { get; set; }
        public String ModelId { get; set; }
        public String AssemblyId { get; set; }
        public String PackageId { get; set; }
        public String PartDescription { get; set; }
    }
}
