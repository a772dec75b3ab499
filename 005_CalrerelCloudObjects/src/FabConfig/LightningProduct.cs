/*
 * Product with a manufacturer, a name and a code.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class LightningProduct
	{
		public string Manufacturer { get; set; }
		public string Name { get; set; }
		public string Code { get; set; }
	};
}
