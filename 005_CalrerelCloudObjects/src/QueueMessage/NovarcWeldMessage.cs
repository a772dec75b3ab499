/*
 * Carries a part's model, assembly, package and CAD identifiers with its length, level, material
 * and description as a BaseMessage; with no [Required] attributes, it passes base validation
 * whatever its values.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects.QueueMessage
{
    public class NovarcWeldMessage : BaseMessage
    {
        public String ModelId { get; set; }
        public String AssemblyId { get; set; }
        public String PartId { get; set; }
        public String CadId { get; set; }
        public String ItemNumber { get; set; }
        public Double Length { get; set; }
        public String Level { get; set; }
        public String Material { get; set; }
        public String PackageId { get; set; }
        public String PartDescription { get; set; }
    }
}
