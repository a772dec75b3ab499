/*
 * A stored record that ties a correlation id to a company, adding nothing else to Base.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class PurchasingActivity : Base
{
    public string CorrelationId { get; set; }
    public string CompanyId { get; set; }

    public PurchasingActivity() : base()
    {
    }
}
