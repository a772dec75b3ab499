/*
 * Holds one contractor's pricing for one project: a decimal discount multiplier, per-unit price
 * multipliers and an active flag. The flag reads false when the stored document omits it, and the
 * constructor starts the multiplier list empty.
 */
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Product;

public class ContractorPricing
{
    [BsonRequired]
    [Required]
    public string ContractorId { get; set; }

    [BsonRequired]
    [Required]
    public string ProjectId { get; set; }

    public decimal DiscountMultiplier { get; set; }

    public List<UnitOfMeasurePriceMultiplier> UomPriceMultipliers { get; set; }

    [BsonDefaultValue(false)]
    public bool IsActive { get; set; }

    public ContractorPricing()
    {
        UomPriceMultipliers = new List<UnitOfMeasurePriceMultiplier>();
    }
}
