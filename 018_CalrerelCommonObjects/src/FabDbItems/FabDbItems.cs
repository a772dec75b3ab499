/*
 * Database item types for fabrication data, each extending DbItemBase with only the fields its
 * kind needs. ServiceType, Splitter and Stiffener add nothing to DbItemBase. Integer ids default
 * to -1 and lists start empty.
 */
using Calrerel.Common.Objects.FabModels;
using Calrerel.Common.Objects.FabRepository;
using System;
using System.Collections.Generic;

namespace Calrerel.Common.Objects.FabDbItems
{
    public class Service : DbItemBase
    {
        public string Abbreviation { get; set; } = string.Empty;
        public int ServiceTemplateId { get; set; } = -1;
        public int ServiceSpecId { get; set; } = -1;
        public int ServiceInsulationSpecId { get; set; } = -1;
    }
    public class ServiceTemplate : DbItemBase
    {
        public List<ServiceTemplateCondition> ServiceConditions { get; set; } = new();
        public List<ServiceTemplateTab> ServiceTabs { get; set; } = new();
    }
    public class ServiceType : DbItemBase { }
    public class Specification : DbItemBase
    {
        public string Abbreviation { get; set; } = string.Empty;
        /// <summary>
        /// Stays Invalid until a type is assigned.
        /// </summary>
        public SpecificationType Type { get; set; } = SpecificationType.Invalid;
        public List<int> ValidMaterials { get; set; } = new List<int>();
    }
    public class Splitter : DbItemBase { }
    public class Status : DbItemBase
    {
        /// <summary>
        /// Color starts at -1 and Output starts at true when they are not set.
        /// </summary>
        public int Color { get; set; } = -1;
        public bool Output { get; set; } = true;
    }
    public class Stiffener : DbItemBase { }
    public class SupplierPriceList : DbItemBase
    {
        public int SupplierGroupId { get; set; } = -1;
        /// <summary>
        /// Starts as an empty list, so entries can be added without creating it first.
        /// </summary>
        public List<PriceListEntry> PriceListEntries { get; set; } = new();
    }
    public class SupplierPriceListDiscount : DbItemBase
    {
        public string DiscountCode { get; set; } = string.Empty;

        /// <summary>
        /// Unlike the class's other members, these are public fields rather than properties, so
        /// code that reflects over properties alone will not see them; Multiplier starts at 0.
        /// </summary>
        public double Multiplier;
        public int SupplierGroupId = -1;
    }
    public class SupplierPriceListGroup : DbItemBase
    {
        public int SupplierGroupId { get; set; } = -1;
    }
}
