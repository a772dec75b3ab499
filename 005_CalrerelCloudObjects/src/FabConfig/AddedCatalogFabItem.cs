/*
 * A catalog item to be added, with its path, manufacturer, size, quantity and add count.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class AddedCatalogFabItem
	{
		public int AddCount { get; set; }
		public string ItemPath { get; set; }
		public string Manufacturer { get; set; }
		public int Quantity { get; set; }
		public string Size { get; set; }
	}
}
