/*
 * Points from a container's contents to one object by project, reference id and reference type.
 */
namespace Calrerel.Common.Objects.Company
{
    public class ContainerItem
    {
        public string ProjectId { get; set; }
        public string ReferenceId { get; set; }
        public ReferenceType ReferenceType { get; set; }
    }
}
