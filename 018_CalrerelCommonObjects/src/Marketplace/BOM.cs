/*
 * A bill of materials for one package, holding its line items, lock and generation details, and
 * the settings for processing them. The package name, category and last-modified time are ignored
 * by the BSON serializer, so they must be filled in at runtime before IsStale means anything.
 * Validate adds a rule on line item sequences to the base checks.
 */
namespace Calrerel.Common.Objects.Marketplace;

public class BOM : Base
{
    [BsonDefaultValue(true)]
    public bool CanLockUnlock { get; set; }
    public string DivisionId { get; set; }
    public string GeneratedByName { get; set; }
    public DateTime? GeneratedDT { get; set; }
    [BsonDefaultValue(false)]
    public bool IsAuthoredExternally { get; set; }
    [BsonDefaultValue(false)]
    public bool IsLocked { get; set; }
    [BsonIgnore]
    public bool IsStale
    {
        get
        {
            // When ModifiedDT is null, CreatedDT is used instead. For example, a package changed
            // at 10:05 and a BOM last modified at 10:00 gives true, so the BOM no longer reflects
            // its package.
            return PackageLastModifiedDT > (ModifiedDT != null ? ModifiedDT : CreatedDT);
        }
    }
    public List<BOMLineItem> LineItems { get; set; }
    public string LockedByName { get; set; }
    public DateTime? LockedDT { get; set; }
    [BsonIgnore]
    public string PackageCategoryName { get; set; }
    [Required]
    public string PackageId { get; set; }
    [BsonIgnore]
    public DateTime PackageLastModifiedDT { get; set; }
    [BsonIgnore]
    public string PackageName { get; set; }
    public DateTime? RequiredDT { get; set; }
    [BsonDefaultValue(true)]
    public bool SaveManualOverrides { get; set; }
    public BOMSettings Settings { get; set; }
    public DateTime? SettingsModifiedDT { get; set; }
    [BsonDefaultValue(true)]
    public bool ShowReportableItems { get; set; }
    public string UnlockedByName { get; set; }
    public DateTime? UnlockedDT { get; set; }

    public BOM() : base()
    {
        // BsonDefaultValue only fills missing elements when a document is read from the database,
        // so a BOM built in code gets its defaults here. New BOMs start with five columns hidden,
        // and these replace the empty HiddenColumns list that BOMSettings creates.
        Settings = new() { HiddenColumns = new List<string>() { "ancillaryType", "ancillaryUsageType", "nominalStockLengthInlineOverride", "serviceName", "serviceCode" } };
        LineItems = new List<BOMLineItem>();
        CanLockUnlock = true;
    }

    public override List<string> Validate()
    {
        List<string> validationMessages = base.Validate();

        if (LineItems.Any())
        {
            // The outer Any check only skips an empty list. Any number of items with Sequence -1
            // add a single message.
            if (LineItems.Any(x => x.Sequence.Equals(-1)))
                validationMessages.Add("BOM Items cannot contain an item with a Sequence of -1");
        }

        return validationMessages;
    }
}
