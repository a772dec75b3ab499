/*
 * A saved shipping address that FullAddress formats as a single display line.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class ShippingAddress : Base
{
    public string Address1 { get; set; }
    public string? Address2 { get; set; }
    public string? Attention { get; set; }
    public string City { get; set; }
    [BsonIgnore]
    public string FullAddress
    {
        get
        {
            // Attention and Address2 are skipped only when null. For example, Attention "A",
            // Address1 "L1", Address2 null, City "C", State "S" and Zip "Z" give "ATTN: A, L1, C,
            // S Z". An empty Attention still yields "ATTN: , ".
            return (Attention != null ? "ATTN: " + Attention + ", " : string.Empty) + Address1 + (Address2 != null ? " " + Address2 : string.Empty) + ", " +  City + ", " + State + " " + Zip;
        }
    }
    public string? Instructions { get; set; }
    public bool IsDefault { get; set; }
    public string Name { get; set; }
    public string? Phone { get; set; }
    public string State { get; set; }
    public string Zip { get; set; }

    public ShippingAddress() : base()
    {
    }
}
