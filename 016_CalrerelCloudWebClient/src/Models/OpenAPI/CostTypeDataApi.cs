/*
 * API data for a cost type: identity, code, display colour and hourly rate.
 */
namespace Calrerel.Cloud.Web.Client.Models.OpenAPI;

public class CostTypeDataApi
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string Code { get; set; }
    public string Color { get; set; }
    public double HourlyRate { get; set; }
}
