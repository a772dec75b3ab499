/*
 * Service template keyed by company GUID, file group and fab id, with a name and group.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class FabServiceTemplate
	{
		public string CompanyGuid { get; set; }

		public int FileGroupId { get; set; }

		public int FabId { get; set; }

		public string Name { get; set; }

		public string Group { get; set; }
	}
}
