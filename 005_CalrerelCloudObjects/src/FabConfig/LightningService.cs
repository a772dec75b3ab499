/*
 * Service record in which every integer id defaults to -1 and every string defaults to empty, so a
 * new instance holds no null strings and unset ids differ from 0.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class LightningService
	{
		public int FabId { get; set; } = -1;
		public string Name { get; set; } = string.Empty;
		public string Group { get; set; } = string.Empty;
		public string Abbreviation { get; set; } = string.Empty;
		public int ServiceTemplateId { get; set; } = -1;
		public int ServiceSpecId { get; set; } = -1;
		public int ServiceInsulationSpecId { get; set; } = -1;
		public string Profile { get; set; } = string.Empty;
	}
}
