/*
 * API data for a division and the id of its tracking status group.
 */
namespace Calrerel.Cloud.Web.Client.Models.OpenAPI;

public class DivisionDataApi
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string TrackingStatusGroupId { get; set; }
}
