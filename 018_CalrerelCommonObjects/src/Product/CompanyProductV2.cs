/*
 * Stores a company product on top of Base. It holds the same description, dimension and
 * manufacturer data as CompanyProduct, but keeps supplier links as a list of project, supplier and
 * supplier product ids. The constructor fills the three lists but sets no id.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Product
{
    public class CompanyProductV2 : Base
    {
        /// <summary>
        /// Stays at ObjectId's default unless it is set, and BsonIgnoreIfDefault then leaves it out
        /// of the stored document.
        /// </summary>
        [Obsolete]
        [BsonIgnoreIfDefault]
        [BsonRepresentation(BsonType.ObjectId)]
        public ObjectId ObsoleteId { get; set; }
        public string? CompanyId { get; set; }

        [BsonRequired]
        [Required]
        public string Description { get; set; }

        public string? Code { get; set; }
        public string? Material { get; set; }
        public string? Size { get; set; }
        public string? Length { get; set; }
        public string? Width { get; set; }
        public string? Diameter { get; set; }
        public List<ManufacturerProduct> Manufacturers { get; set; }
        public List<ProjectSupplierProduct> ProjectSupplierProducts { get; set; }
        public List<UnitOfMeasurePriceMultiplier> UomPriceMultipliers { get; set; }

      

        [BsonDefaultValue(false)]
        public bool IsActive { get; set; }

        public CompanyProductV2()
        {
            Manufacturers = new List<ManufacturerProduct>();

            ProjectSupplierProducts = new List<ProjectSupplierProduct>();

            UomPriceMultipliers = new List<UnitOfMeasurePriceMultiplier>();
        }
    }
}
