/*
 * Queue payload for a weld job on one part: model, assembly, part, CAD and package ids, plus item
 * number, level, material, numeric length and description.
 */
namespace Calrerel.Common.Objects.QueueMessage;
public class NovarcWeldMessage : BaseMessage
{
    public string? ModelId { get; set; }
    public string AssemblyId { get; set; }
    public string PartId { get; set; }
    public string CadId { get; set; }
    public string ItemNumber { get; set; }
    public double Length { get; set; }
    public string Level { get; set; }
    public string Material { get; set; }
    public string? PackageId { get; set; }
    public string PartDescription { get; set; }
}
