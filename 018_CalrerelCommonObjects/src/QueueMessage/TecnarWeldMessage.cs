/*
 * Queue payload for a weld job on one part, holding the same fields as NovarcWeldMessage, except
 * that PartId rather than ModelId is the nullable id.
 */
namespace Calrerel.Common.Objects.QueueMessage
{
    public class TecnarWeldMessage : BaseMessage
    {
        public string? PartId { get; set; }
        public string CadId { get; set; }
        public string ItemNumber { get; set; }
        public double Length { get; set; }
        public string Level { get; set; }
        public string Material { get; set; }
        public string ModelId { get; set; }
        public string AssemblyId { get; set; }
        public string? PackageId { get; set; }
        public string PartDescription { get; set; }
    }
}
