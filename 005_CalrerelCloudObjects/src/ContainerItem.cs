/*
 * Points at one item inside a container by project id, reference id and reference type.
 */
namespace Calrerel.Cloud.Objects
{
	public class ContainerItem
	{
		public string ProjectId { get; set; }
		public string ReferenceId { get; set; }
		public ReferenceType ReferenceType { get; set; }
	}
}
