/*
 * Audit detail for an impersonation, carrying only a Ticket string.
 */
namespace Calrerel.Common.Objects.Analytics.Auditing.Details
{
	public class Impersonation : Base
	{
		public string Ticket { get; set; }
	}
}
