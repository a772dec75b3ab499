/*
 * Product list entry whose name, database id and order all default to empty strings.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class ProductListItem
	{
		public string Name { get; set; } = string.Empty;
		public string DatabaseId { get; set; } = string.Empty;
		public string Order { get; set; } = string.Empty;
	}
}
