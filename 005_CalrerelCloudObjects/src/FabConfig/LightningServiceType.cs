/*
 * Service type whose FabId defaults to -1 and whose strings default to empty.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class LightningServiceType
	{
		public int FabId { get; set; } = -1;
		public string Name { get; set; } = string.Empty;
		public string Profile { get; set; } = string.Empty;
	}
}
