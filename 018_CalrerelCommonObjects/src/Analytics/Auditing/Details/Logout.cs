/*
 * Audit detail for a logout, holding only the DeviceBrowserId string.
 */
namespace Calrerel.Common.Objects.Analytics.Auditing.Details
{

	public class Logout : Base
	{
		public string DeviceBrowserId { get; set; }
	}
}
