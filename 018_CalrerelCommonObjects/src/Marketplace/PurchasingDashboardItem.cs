/*
 * A summary row for a purchasing dashboard. The three-argument constructor sets only the id, name
 * and required date, leaving ModelId, ModelName and PackageId null and TotalItems at 0.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class PurchasingDashboardItem
{
    public string Id { get; set; }
    public string ModelId { get; set; }
    public string ModelName { get; set; }
    public string Name { get; set; }
    public string PackageId { get; set; }
    public DateTime? RequiredDT { get; set; }
    public int TotalItems { get; set; }

    public PurchasingDashboardItem() { }
    public PurchasingDashboardItem(string id, string name, DateTime? requiredDT)
    {
        Id = id;
        Name = name;
        RequiredDT = requiredDT;
    }
}
