/*
 * Profile with a name, a workspace index and a flag for separate items.
 */
namespace Calrerel.Cloud.Objects.FabConfig
{
	public class FabProfile
	{
		public bool HasSeparateItems { get; set; }

		public string Name { get; set; }

		public int WorkSpaceIndex { get; set; }
	}
}
