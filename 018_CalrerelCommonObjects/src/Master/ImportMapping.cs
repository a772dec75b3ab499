/*
 * Defines how an imported file's columns map onto named fields. The two-argument constructor seeds
 * the default cut-list fields and the header-row settings. The parameterless constructor leaves
 * Fields empty and both header values at zero. UpgradeFields brings a stored cut-list mapping up
 * to the current default field set, keeps values already configured, and trims its attached
 * mapping file to four content entries. ImportMappingField carries one name/value pair with its
 * own required check, and ImportMappingFile holds a file's name, extension and content lines.
 */
using System.Linq;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master {
    public class ImportMapping : Base {
        public ImportMapping()
            : base() {
            this.Fields = new List<ImportMappingField>();
        }

        /// <summary>
        /// Only CutList receives default fields; other types start with an empty list. Length,
        /// Material and Size are the only fields marked required.
        /// </summary>
        public ImportMapping(ImportMappingType mappingType, string name)
            : base() {
            this.MappingType = mappingType;
            this.Name = name;
            this.Fields = new List<ImportMappingField>();

            // SINC-8762: If adding new properties, please add to Calrerel.Common.Core.MappingHelpers.GetMissingDefaultFieldsAndRemoveEmpty()
            // And if you need to upgrade old saved mappings, also update ImportMapping.UpgradeFields()
            if (mappingType.Equals(ImportMappingType.CutList)) {
                // UpgradeFields compares stored mappings against this list by name. A name added
                // here is therefore added to each stored cut-list mapping the next time
                // UpgradeFields runs on it.
                this.Fields.Add(new ImportMappingField { Name = "Area", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "Area Path", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "Assembly ID", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "CAD ID", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "Description", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "Item Number", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "Length", Value = "", IsRequired = true });
                this.Fields.Add(new ImportMappingField { Name = "Length 2", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "Level", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "Material", Value = "", IsRequired = true });
                this.Fields.Add(new ImportMappingField { Name = "QR Code", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "Quantity", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "Size", Value = "", IsRequired = true });
                this.Fields.Add(new ImportMappingField { Name = "ProjectId", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "ModelId", Value = "", IsRequired = false });
                // SINC-8762
                this.Fields.Add(new ImportMappingField { Name = "User Data 1", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "User Data 2", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "User Data 3", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "User Data 4", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "User Data 5", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "User Data 6", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "User Data 7", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "User Data 8", Value = "", IsRequired = false });
                this.Fields.Add(new ImportMappingField { Name = "User Data 9", Value = "", IsRequired = false });
            }

            // Set for every mapping type built with this constructor: headers start at row 1 and
            // span one row.
            this.HeaderStartRow = 1;
            this.NumberOfHeaderRows = 1;
        }

        [Required]
        public string Name { get; set; }

        public ImportMappingType MappingType { get; set; }

        [BsonIgnore]
        public string MappingTypeName { get { return this.MappingType.ToString(); } }

        /// <summary>
        /// The setter is private; only UpgradeFields replaces the list as a whole.
        /// </summary>
        public List<ImportMappingField> Fields { get; private set; }

        public override System.Collections.Generic.List<string> Validate() {
            return base.Validate();
        }

        /// <summary>
        /// Returns true when it changed Fields or MappingFile. Mappings other than CutList are left
        /// alone and return false.
        /// </summary>
        public bool UpgradeFields() {
            bool returnValue1 = false;
            bool returnValue2 = false;

            if (this.MappingType == ImportMappingType.CutList) {
                // 4/2021 SINC-8762, SINC-8800 - Needed to add new mapping settings but don't have the ability to convert existing records in Mongo
                // so the user configured values previously in use (if any) are respected, default configuration is used for any new properties
                var defaultMapping = new ImportMapping(ImportMappingType.CutList, "");
                // Copies each stored value onto the default field with the same exact,
                // case-sensitive name. A default with no stored match keeps its empty value and
                // marks the mapping as changed.
                foreach (var defaultField in defaultMapping.Fields) {
                    var existingValue = this.Fields.Find(x => x.Name.Equals(defaultField.Name));
                    if (existingValue != null) {
                        defaultField.Value = existingValue.Value;
                    } else {
                        returnValue1 = true;
                    }
                }
                // The list is replaced only when a default field was missing. Replacing it drops
                // stored fields not in the defaults, puts the fields in default order and takes
                // IsRequired from the defaults. Example: a mapping stored with the 15 older fields
                // gets the 24-field default list, with those 15 values kept and the nine User Data
                // fields empty.
                if (returnValue1) {
                    this.Fields = defaultMapping.Fields;
                }

                // Now just resize this one attached mapping file - SINC-11116
                if (this.MappingFile != null && this.MappingFile.Content.Count > 4) {
                    // Keeps only the first four content entries; a file with four or fewer is left
                    // unchanged.
                    this.MappingFile.Content = this.MappingFile.Content.Take(4).ToList();
                    returnValue2 = true;
                }
            }

            return returnValue1 || returnValue2;
        }

        // Transient property of when an import Job is submitted, passed to worker job
        public ImportMappingFile MappingFile { get; set; }

        // properties to define the location of headers in the cut-list, which should be non-None for cut-lists
        public int NumberOfHeaderRows { get; set; }

        public int HeaderStartRow { get; set; }
    }

    // ImportMappingField is not managed with EF
    public class ImportMappingField {
        public string Name { get; set; }
        public string Value { get; set; }

        // only used when generating web-view of the import mapping
        public bool IsRequired { get; set; }

        /// <summary>
        /// Produces one message when the field is required and its Value is null, empty or
        /// whitespace, such as "Length is a required field". Optional fields never produce a
        /// message.
        /// </summary>
        public List<string> Validate() {
            var validationStrings = new List<string>();

            if (string.IsNullOrWhiteSpace(this.Value) && this.IsRequired) {
                validationStrings.Add(this.Name + " is a required field");
            }

            return validationStrings;
        }
    }

    // ImportMappingFile is not managed with EF
    public class ImportMappingFile {
        public ImportMappingFile() {
            // Content starts as an empty list rather than null.
            this.Content = new List<string>();
        }

        [Required]
        public string Name { get; set; }

        [Required]
        public List<string> Content { get; set; }

        [Required]
        public string FilenameExtension { get; set; }
    }
}
