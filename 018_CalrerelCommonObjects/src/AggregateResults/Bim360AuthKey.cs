/*
 * Pairs a hub id with a user id, both plain strings.
 */
namespace Calrerel.Common.Objects.AggregateResults
{
	public class Bim360AuthKey
    {
		public string Bim360HubId { get; set; }
		public string Bim360UserId { get; set; }
    }
}
