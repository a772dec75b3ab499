/*
 * Where a part came from, with PublishedModel at 0 as the default.
 */
namespace Calrerel.Cloud.Objects
{
	public enum PartSourceType
	{
		PublishedModel = 0,
		FieldOrderz,
		LightningCatalog
	}
}
