/*
 * Catalog product fields shared by product types. Each dimension is kept as a string with its own
 * PropertyDataType, and codes are keyed by code type name. Validate requires a supplier code key.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class ProductBase : Base
{
    public string Description { get; set; }
    public string Manufacturer { get; set; }
    public string Material { get; set; }
    public string UnitOfMeasure { get; set; }
    public string Size { get; set; }
    public string Length { get; set; }
    public PropertyDataType LengthType { get; set; }
    public string Width { get; set; }
    public PropertyDataType WidthType { get; set; }
    public string Diameter { get; set; }
    public PropertyDataType DiameterType { get; set; }
    public int PriceMultiplier { get; set; }
    public int LinearMultiplier { get; set; }
    public IDictionary<string, string> Codes { get; set; }

    public ProductBase()
    {
        // Both multipliers start at 1, so a product that never sets them leaves prices and lengths
        // unscaled.
        PriceMultiplier = 1;
        LinearMultiplier = 1;
        Codes = new Dictionary<string, string>();
    }

    public override List<string> Validate()
    {
        List<string> validationMessages = base.Validate();

        // Codes is compared with == false, so a null Codes yields null and adds no message. Only a
        // non-null dictionary without the exact, case-sensitive key "SupplierCode" fails. The
        // key's value is not checked and may be empty.
        if (Codes?.Any(x => x.Key.Equals(ProductCodeType.SupplierCode.ToString())) == false)
            validationMessages.Add("Codes must contain at least a valid Supplier Code.");

        return validationMessages;
    }
}
