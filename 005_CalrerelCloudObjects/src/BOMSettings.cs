#pragma warning disable 1591

using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// The BOM's settings such as hidden/grouped columns, whether to auto consolidate and/or nest, etc.
    /// </summary>
    public class BOMSettings
    {
        /// <summary>
        /// Returns whether to auto consolidate or not.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool AutoConsolidate { get; set; }
        /// <summary>
        /// Returns whether to auto nest the BOM's lineitems or not.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool AutoLinearNest { get; set; }
        /// <summary>
        /// A list of UnitOfMeasures to exclude when exporting a BOM. Used with external cutting calculations like
        /// Cutting Gateway.
        /// </summary>
        public List<MarketplaceUnitOfMeasure> ExcludedUnitOfMeasures { get; set; }
        /// <summary>
        /// The set of columns to group the lineitems by.
        /// </summary>
        public List<string> GroupByColumns { get; set; }
        /// <summary>
        /// The set of columns to hide from display.  The value should be the name of the property on the <see cref="BOMLineItem"/>
        /// i.e. 'partTemplateQtyOverridePropertyName'
        /// </summary>
        public List<string> HiddenColumns { get; set; }
        /// <summary>
        /// Returns whether to ignore lineitems marked as ancillary or not.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool IgnoreAncillaries { get; set; }
        /// <summary>
        /// Returns whether to ignore lineitems where the quantity is 0 or not.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IgnoreZeroQuantityLineItems { get; set; }

        /// <summary>
        /// These assignments match the BsonDefaultValue attributes, so new instances and documents
        /// missing the fields agree.
        /// </summary>
        public BOMSettings()
        {
            AutoConsolidate = true;
            AutoLinearNest = true;
            ExcludedUnitOfMeasures = new List<MarketplaceUnitOfMeasure>();
            GroupByColumns = new List<string>();
            HiddenColumns = new List<string>();
            IgnoreAncillaries = true;
            IgnoreZeroQuantityLineItems = false;
        }
    }
}
