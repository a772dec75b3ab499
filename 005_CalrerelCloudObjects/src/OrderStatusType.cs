/*
 * Order states, either Active at 0 or Archived at 1.
 */
namespace Calrerel.Cloud.Objects
{
	public enum OrderStatusType
	{
		Active = 0,
		Archived
	}
}
