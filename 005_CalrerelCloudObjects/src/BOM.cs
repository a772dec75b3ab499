#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// A Bill of Materials for a given Package.
    /// </summary>
    public class BOM : Base
    {
        /// <summary>
        /// Returns whether the BOM can be locked or unlocked.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool CanLockUnlock { get; set; }
        /// <summary>
        /// The name of the User that most recently generated the Lineitems.
        /// </summary>
        public string GeneratedByName { get; set; }
        /// <summary>
        /// The date/time that the LineItems were last generated.
        /// </summary>
        public DateTime? GeneratedDT { get; set; }
        /// <summary>
        /// Specifies whether the BOM was created in the legacy Export Cutlist provided by Configit.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsAuthoredExternally { get; set; }
        /// <summary>
        /// Locks the BOM for activities such as Nesting or Purchasing.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsLocked { get; set; }
        /// <summary>
        /// Returns whether the BOM is stale and needs to be regenerated. 
        /// Typically is stale when the Package last modified date time is later than the BOM's regenerated date time.
        /// </summary>
        [BsonIgnore]
        public bool IsStale { get { return PackageLastModifiedDT > (ModifiedDT ?? CreatedDT); } }
        /// <summary>
        /// The identified line items of the BOM.
        /// </summary>
        public List<BOMLineItem> LineItems { get; set; }
        /// <summary>
        /// The name of the User that most recently locked the BOM.
        /// </summary>
        public string LockedByName { get; set; }
        /// <summary>
        /// The date/time that the BOM was most recently locked.
        /// </summary>
        public DateTime? LockedDT { get; set; }
        /// <summary>
        /// The <see cref="Package.CategoryName"/> of the Package that the BOM was generated from.
        /// </summary>
        [BsonIgnore]
        public string PackageCategoryName { get; set; }
        /// <summary>
        /// The id of the <see cref="Package"/> where the BOM was generated from.
        /// </summary>
        [Required]
        public string PackageId { get; set; }
        /// <summary>
        /// The date/time that the Package model/assembly file was last modified.
        /// </summary>
        [BsonIgnore]
        public DateTime PackageLastModifiedDT { get; set; }
        /// <summary>
        /// The <see cref="Package.PackageName"/> of the Package that the BOM was generated from.
        /// </summary>
        [BsonIgnore]
        public string PackageName { get; set; }
        /// <summary>
        /// Saved with the BOM but not validated here.
        /// </summary>
        public string DivisionId { get; set; }
        /// <summary>
        /// The required date/time of the Package that the BOM was generated from.
        /// </summary>
        public DateTime? RequiredDT { get; set; }
        /// <summary>
        /// The BOM's settings such as hidden/grouped columns, whether to auto consolidate and/or nest, etc.
        /// </summary>
        public BOMSettings Settings { get; set; }
        /// <summary>
        /// The date/time that the BOM settings were most recently modified.
        /// </summary>
        public DateTime? SettingsModifiedDT { get; set; }
        /// <summary>
        /// Returns whether to display all reportable items or not.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool ShowReportableItems { get; set; }
        /// <summary>
        /// The name of the User that most recently unlocked the BOM.
        /// </summary>
        public string UnlockedByName { get; set; }
        /// <summary>
        /// The date/time that the BOM was most recently unlocked.
        /// </summary>
        public DateTime? UnlockedDT { get; set; }

        /// <summary>
        /// Hides several columns by default, which replaces the empty list set by the BOMSettings
        /// constructor. CanLockUnlock is set here because BsonDefaultValue only applies when
        /// deserialising.
        /// </summary>
        public BOM()
        {
            Settings = new BOMSettings { HiddenColumns = new List<string> { "ancillaryType", "ancillaryUsageType", "nominalStockLengthInlineOverride", "serviceName", "serviceCode" } };
            LineItems = new List<BOMLineItem>();
            CanLockUnlock = true;
        }

        /// <summary>
        /// An empty line item list passes without further checks. Any item with Sequence -1 adds a
        /// single error, however many such items there are.
        /// </summary>
        public override List<string> Validate()
        {
            var validationErrors = base.Validate();

            if (!LineItems.Any()) return validationErrors;
            
            if (LineItems.Any(x => x.Sequence.Equals(-1)))
            {
                validationErrors.Add("BOM Items cannot contain an item with a Sequence of -1");
            }

            return validationErrors;
        }
    }
}
