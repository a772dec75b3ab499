#pragma warning disable 1591

using System.Linq;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// Base product information
    /// </summary>
    public class ProductBase : Base
    {
        /// <summary>
        /// Product Description.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// The product manufacturer.
        /// </summary>
        public string Manufacturer { get; set; }
        /// <summary>
        /// The product material.
        /// </summary>
        public string Material { get; set; }
        /// <summary>
        /// The product unit of measure. Ex: LF, EA, SF, LB.
        /// </summary>
        public string UnitOfMeasure { get; set; }
        /// <summary>
        /// The size of the product in units DepthxWidth.
        /// </summary>
        public string Size { get; set; }
        /// <summary>
        /// Product length.
        /// </summary>
        public string Length { get; set; }
        /// <summary>
        /// Property Data Type of product length.
        /// </summary>
        public PropertyDataType LengthType { get; set; }
        /// <summary>
        /// Product width.
        /// </summary>
        public string Width { get; set; }
        /// <summary>
        /// Property Data Type of product width.
        /// </summary>
        public PropertyDataType WidthType { get; set; }
        /// <summary>
        /// Product Diameter.
        /// </summary>
        public string Diameter { get; set; }
        /// <summary>
        /// Property Data Type of product diameter.
        /// </summary>
        public PropertyDataType DiameterType { get; set; }
        /// <summary>
        /// Price multiplier.
        /// </summary>
        public int PriceMultiplier { get; set; }
        /// <summary>
        /// Linear multiplier.
        /// </summary>
        public int LinearMultiplier { get; set; }
        /// <summary>
        /// Product Codes aka skus.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, string> Codes { get; set; }

        /// <summary>
        /// Multipliers start at 1 so they leave values unchanged, and Codes starts empty, which
        /// Validate reports as missing a supplier code.
        /// </summary>
        public ProductBase()
        {
            PriceMultiplier = 1;
            LinearMultiplier = 1;
            Codes = new System.Collections.Generic.Dictionary<string, string>();
        }

        /// <summary>
        /// Validates that the model has all its required properties properly set.
        /// </summary>
        /// <returns>If there are validation errors it returns a list of failure messages, else returns an empty list.</returns>
        public override System.Collections.Generic.List<string> Validate()
        {
            // The supplier code key is compared with the exact, case-sensitive enum name.
            var validationErrors = base.Validate();

            // A null Codes skips this check, so only an empty or non-null dictionary without a
            // supplier code is rejected.
            if(Codes != null
                && !Codes.Any(x => x.Key.Equals(ProductCodeType.SupplierCode.ToString())))
            {
                validationErrors.Add("Codes must contain at least a valid Supplier Code.");
            }

            return validationErrors;
        }
    }
}
