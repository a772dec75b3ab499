/*
 * Fabrication service within a file group. It links to a template, a spec and an insulation spec
 * by integer id, each 0 when unset.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class FabService
	{
		public int FileGroupId { get; set; }
		public int FabId { get; set; }
		public string Name { get; set; }
		public string Group { get; set; }
		public string Abbreviation { get; set; }
		public int ServiceTemplateId { get; set; }
		public int ServiceSpecId { get; set; }
		public int ServiceInsulationSpecId { get; set; }
	}
}
