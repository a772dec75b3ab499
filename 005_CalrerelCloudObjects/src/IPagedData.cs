/*
 * Contract for paged results: adding named links, testing for any items and reporting the total
 * count.
 */
namespace Calrerel.Cloud.Objects
{
	public interface IPagedData
	{
		void AddLink(string name, string value);
		bool Any();
		long GetTotal();
	}
}
