/*
 * A supplier's availability response, with line items, an expiration date, notes and a contact.
 * The constructor starts both lists empty.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class SupplierAvailability : SupplierResponseBase
{
    public List<SupplierAvailabilityLineItem> LineItems { get; set; }
    public DateTime? ExpirationDate { get; set; }
    public List<string> Notes { get; set; }
    public string PointOfContact { get; set; }

    public SupplierAvailability() : base()
    {
        LineItems = new();
        Notes = new();
    }
}
