/*
 * Holds the settings for the Revit and AutoCAD integrations. These cover which CAD properties
 * supply order names, item numbers, status and QR codes, item numbering and publish options for
 * each trade, conflict handling, length units, and part property names to leave out. The class
 * does not derive from Base. Validate never reports errors; it only normalizes two settings and
 * returns an empty list.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class RevitAutoCADPropertyMappings
    {
        public bool AlwaysPublishRevitAssemblies { get; set; }

        public bool AutocadPropertyForCreateDrawings { get; set; }

        public string AutocadPropertyForOrderName { get; set; }

        public string CadPropertyForOrderName { get; set; }

        public bool AutocadPropertyForPublishSpoolDrawings { get; set; }

        public string CadPropertyForQrCode { get; set; }

        public bool IncludeMajFilesDuringPublish { get; set; }

        public bool ItemNumberingPropertyForApplyDuringModelImport { get; set; }

        public bool ItemNumberingPropertyForMatchingPartsSameItemNumberDuctwork { get; set; }
        public bool ItemNumberingPropertyForMatchingPartsSameItemNumberPiping { get; set; }
        public bool ItemNumberingPropertyForMatchingPartsSameItemNumberElectrical { get; set; }

        public bool ItemNumberingPropertyForMatchingPartsSameItemNumber { get; set; }

        /// <summary>
        /// BsonDefaultValue sets the value MongoDB fills in when an element is missing from a
        /// stored document. Older documents therefore read this as false and the publish options
        /// marked true below as true.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool ItemNumberingPropertyForMatchingPartsSameItemNumberUseNumberRuleSetting { get; set; }

        public bool ItemNumberingPropertyForRenumberPartsDuctwork { get; set; }
        public bool ItemNumberingPropertyForRenumberPartsPiping { get; set; }
        public bool ItemNumberingPropertyForRenumberPartsElectrical { get; set; }

        public bool ItemNumberingPropertyForRenumberParts { get; set; }

        [BsonDefaultValue(true)]
        public bool RevitPropertyForAutoGenerateAssemblyViewsSheets { get; set; }

        public bool RevitPropertyForCreateCsvFiles { get; set; }

        public string RevitPropertyForItemNumber { get; set; }

        public string RevitPropertyForOrderName { get; set; }

        public string RevitPropertyForStatusName { get; set; }

        [BsonDefaultValue(true)]
        public bool RevitPropertyForPublishBendWorksAssemblies { get; set; }

        [BsonDefaultValue(true)]
        public bool RevitPropertyForPublishHangerWorksAssemblies { get; set; }

        [BsonDefaultValue(true)]
        public bool RevitPropertyForPublishFamilyAssemblies { get; set; }

        public string RevitPropertyToCreateAssemblies { get; set; }

        [BsonDefaultValue(false)]
        public bool RevitPropertyForCreateAssemblies { get; set; }

        public string RevitPropertyForAssemblySheets { get; set; }

        public RevitConflictResolution RevitConflictResolutionMethod { get; set; }
        public AutoCADConflictResolution AutocadConflictResolutionMethod { get; set; }

        public LengthUnit RevitLengthUnit { get; set; }
        public LengthUnit AutoCADLengthUnit { get; set; }

        /// <summary>
        /// Because this is a HashSet, names are unique; the setter is private, so only Validate
        /// replaces the whole set.
        /// </summary>
        public HashSet<string> PartPropertyNamesToExclude { get; private set; }

        public RevitAutoCADPropertyMappings()
        {
            PartPropertyNamesToExclude = new HashSet<string>();
        }

        public List<string> Validate()
        {
            var errors = new List<string>();

            // The comparison is case-insensitive through ToUpper, so "Assembly Name" and "assembly
            // name" are both cleared to an empty string; a null value is left as it is.
            if (RevitPropertyToCreateAssemblies?.ToUpper()?.Equals("ASSEMBLY NAME") == true)
            {
                RevitPropertyToCreateAssemblies = string.Empty;
            }

            // Trimming into a new set also merges names that differ only in outer spaces; for
            // example, " Length" and "Length" leave a single "Length".
            var cleanedUpPartPropertyNames = new HashSet<string>();
            foreach (var propertyName in PartPropertyNamesToExclude)
            {
                cleanedUpPartPropertyNames.Add(propertyName.Trim());
            }

            PartPropertyNamesToExclude = cleanedUpPartPropertyNames;

            return errors;
        }
    }
}
