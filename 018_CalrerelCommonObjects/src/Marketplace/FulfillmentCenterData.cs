/*
 * Plain data that ties an ERP account and branch to a warehouse and the party that fulfills from
 * it.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class FulfillmentCenterData
{
    public string ERPAccount { get; set; }
    public string BranchIdentifier { get; set; }
    public string WarehouseName { get; set; }
    public PartyData FulfillmentParty { get; set; }
}
