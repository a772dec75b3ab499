/*
 * A party's name, contact details and address. The constructor starts AddressLines and Notes as
 * empty lists, so callers can append to them without null checks.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class PartyData
{
    public string Name { get; set; }
    public string ContactName { get; set; }
    public string ContactPhone { get; set; }
    public List<string> AddressLines { get; set; }
    public string CityName { get; set; }
    public string CountrySubdivisionCode { get; set; }
    public string PostalCode { get; set; }
    public List<string> Notes { get; set; }

    public PartyData()
    {
        AddressLines = new();
        Notes = new();
    }
}
