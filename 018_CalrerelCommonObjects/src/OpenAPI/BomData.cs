/*
 * Models a bill of materials for one package, recording who generated, locked and unlocked it and
 * when. BomDataApi owns a list of BomLineItemDataApi entries. Each entry describes a quantity of a
 * product with sizes, units, supplier codes and the CAD ids of the parts it groups. A line item
 * can only count as ancillary while it is modeled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class BomDataApi
    {
        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public string DivisionId { get; set; }

        /// <remarks />
        public string ProjectId { get; set; }

        /// <remarks />
        public string ModelId { get; set; }

        /// <remarks />
        [Required]
        public string PackageId { get; set; }

        /// <remarks />
        public DateTime? RequiredDT { get; set; }

        /// <remarks />
        public bool IsLocked { get; set; }

        /// <remarks />
        public DateTime? GeneratedDT { get; set; }

        /// <remarks />
        public string GeneratedByName { get; set; }

        /// <remarks />
        public DateTime? LockedDT { get; set; }

        /// <remarks />
        public string LockedByName { get; set; }

        /// <remarks />
        public DateTime? UnlockedDT { get; set; }

        /// <remarks />
        public string UnlockedByName { get; set; }

        /// <remarks />
        public List<BomLineItemDataApi> LineItems { get; set; }

        /// <summary>
        /// LineItems starts as an empty list, so a new bill can be appended to without a null
        /// check.
        /// </summary>
        public BomDataApi()
        {
            LineItems = new List<BomLineItemDataApi>();
        }
    }

    public class BomLineItemDataApi
    {
        /// <remarks />
        public List<string> GroupedPartCadIds { get; set; }

        /// <remarks />
        public int Sequence { get; set; }

        /// <remarks />
        public bool IsModeled { get; set; }

        /// <remarks />
        public bool IsConsolidated { get; set; }

        /// <remarks />
        public string Manufacturer { get; set; }

        /// <remarks />
        public int Quantity { get; set; }

        /// <remarks />
        public string Size { get; set; }

        /// <remarks />
        [Required]
        public string Description { get; set; }

        /// <remarks />
        public string Material { get; set; }

        /// <remarks />
        public string ProductCode { get; set; }

        /// <remarks />
        public string Diameter { get; set; }

        /// <remarks />
        public string Width { get; set; }

        /// <remarks />
        public string Length { get; set; }

        /// <remarks />
        public bool IsLengthNestable { get; set; }

        /// <remarks />
        public string NominalStockLength { get; set; }

        /// <remarks />
        public string AdditionalProperty { get; set; }

        /// <remarks />
        public MarketplaceUnitOfMeasure UnitOfMeasure { get; set; }

        /// <remarks />
        public string UnitOfMeasureName { get; set; }

        /// <remarks />
        public string Comment { get; set; }

        /// <remarks />
        public bool NotPurchased { get; set; }

        /// <summary>
        /// Stored flag behind IsAncillary; it only shows through while IsModeled is true.
        /// </summary>
        private bool _isAncillary { get; set; }

        /// <remarks />
        public bool IsAncillary
        {
            // Setting IsAncillary to true while IsModeled is false stores false, and reading it
            // gives false whenever IsModeled is false. So set IsModeled first, or an earlier true
            // is lost; the same holds when a deserializer assigns properties in that order. If
            // IsModeled goes false and then true again, the stored value reappears.
            get => IsModeled ? _isAncillary : false;
            set => _isAncillary = IsModeled ? value : false;
        }

        /// <remarks />
        public string ServiceName { get; set; }

        /// <remarks />
        public string ServiceCode { get; set; }

        /// <remarks />
        public Dictionary<string, object> PossibleSupplierCodes { get; set; }

        /// <remarks />
        public BomLineItemDataApi()
        {
            // Quantity starts at 1, not 0, so a line item created without a quantity counts as one
            // unit. The grouped id list and supplier code map start empty rather than null.
            Quantity = 1;
            GroupedPartCadIds = new List<string>();
            PossibleSupplierCodes = new Dictionary<string, object>();
        }
    }
}
