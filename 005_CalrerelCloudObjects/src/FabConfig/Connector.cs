/*
 * Fabrication connector with its name, profile, connectivity and numeric id.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class Connector
	{
		public string Connectivity { get; set; }
		public int FabId { get; set; }

		public string Name { get; set; }

		public string Profile { get; set; }
	}
}
