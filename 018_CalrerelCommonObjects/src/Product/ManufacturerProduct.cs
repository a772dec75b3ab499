/*
 * Pairs a required manufacturer name with that manufacturer's code for one product.
 */
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Product;

public class ManufacturerProduct
{
    [BsonRequired]
    [Required]
    public string Manufacturer { get; set; }

    public string Code { get; set; }
}
