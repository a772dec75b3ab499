/*
 * Describes how the columns of an imported file map onto named fields, together with header row
 * settings and an optional mapping file sample. The type-and-name constructor seeds a cut list
 * mapping with its default field set. UpgradeFields reuses that constructor as the reference for
 * bringing a stored cut list mapping up to the current set. ImportMappingField validates its own
 * required value, and ImportMappingFile holds a file's name, extension and content lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    using MongoDB.Bson.Serialization.Attributes;

    public class ImportMapping : Base
    {
        [Required]
        public String Name { get; set; }
        public ImportMappingType MappingType { get; set; }
        [BsonIgnore]
        public string MappingTypeName { get { return MappingType.ToString(); } }
        public List<ImportMappingField> Fields { get; private set; }

        /// <summary>
        /// Leaves Fields empty and both header settings at zero; only the other constructor sets
        /// them to 1.
        /// </summary>
        public ImportMapping() : base()
        {
            Fields = new List<ImportMappingField>();
        }

        /// <summary>
        /// For CutList, seeds the 24 default fields in a fixed order, all with empty values; only
        /// Length, Material and Size are required. Other mapping types start with no fields. Both
        /// header settings start at 1 either way.
        /// </summary>
        public ImportMapping(ImportMappingType mappingType, string name)
            : base()
        {
            MappingType = mappingType;
            Name = name;
            Fields = new List<ImportMappingField>();
            if (mappingType.Equals(ImportMappingType.CutList))
            {
                Fields.Add(new ImportMappingField() { Name = "Area", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "Area Path", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "Assembly ID", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "CAD ID", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "Description", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "Item Number", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "Length", Value = "", IsRequired = true });
                Fields.Add(new ImportMappingField() { Name = "Length 2", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "Level", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "Material", Value = "", IsRequired = true });
                Fields.Add(new ImportMappingField() { Name = "QR Code", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "Quantity", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "Size", Value = "", IsRequired = true });
                Fields.Add(new ImportMappingField() { Name = "ProjectId", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "ModelId", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "User Data 1", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "User Data 2", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "User Data 3", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "User Data 4", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "User Data 5", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "User Data 6", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "User Data 7", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "User Data 8", Value = "", IsRequired = false });
                Fields.Add(new ImportMappingField() { Name = "User Data 9", Value = "", IsRequired = false });
            }

            HeaderStartRow = 1;
            NumberOfHeaderRows = 1;
        }

        public override List<string> Validate()
        {
            return base.Validate();
        }

        /// <summary>
        /// Brings a stored cut list mapping up to the current defaults and reports whether anything
        /// changed. Each default field takes the value of the stored field with the same name. If
        /// every default name already exists, Fields is kept as it is; otherwise it is replaced by
        /// the default list, in default order. For example, a stored mapping lacking User Data 9
        /// gets all 24 defaults with the 23 existing values carried over, and any stored field
        /// whose name is not a default is dropped. Other mapping types return false untouched.
        /// </summary>
        public Boolean UpgradeFields()
        {
            var changes = false;
            var changesToFile = false;
            if (MappingType == ImportMappingType.CutList)
            {
                // A fresh default mapping supplies the list that may replace Fields; its Name and
                // header settings are not used.
                var defaultFields = new ImportMapping(ImportMappingType.CutList, "");
                // Add any new fields
                foreach (var defaultField in defaultFields.Fields)
                {
                    // Keep the existing value where a field with this name already exists
                    var existingField = Fields.Find(x => x.Name.Equals(defaultField.Name));
                    if (existingField != null)
                    {
                        // Only Value is carried over; IsRequired and the field order come from the
                        // defaults.
                        defaultField.Value = existingField.Value;
                    }
                    else
                    {
                        changes = true;
                    }
                }

                if (changes)
                {
                    Fields = defaultFields.Fields;
                }

                if (MappingFile != null)
                {
                    // Remove any extra header fields in the file
                    if (MappingFile.Content.Count > 4)
                    {
                        // Keeps the first four content lines. A five-line file becomes four lines
                        // and counts as a change even when no fields were added.
                        MappingFile.Content = MappingFile.Content.Take(4).ToList();
                        changesToFile = true;
                    }
                }
            }

            return changes || changesToFile;
        }

        public ImportMappingFile MappingFile { get; set; }
        public int NumberOfHeaderRows { get; set; }
        public int HeaderStartRow { get; set; }
    }

    public class ImportMappingField
    {
        public String Name { get; set; }
        public String Value { get; set; }
        public bool IsRequired { get; set; }

        /// <summary>
        /// Reports the field when it is required and its value is null, empty or whitespace only.
        /// An optional field never produces an issue.
        /// </summary>
        public List<string> Validate()
        {
            List<string> issues = new List<string>();
            if (String.IsNullOrWhiteSpace(Value) && IsRequired)
            {
                issues.Add(Name + " is a required field");
            }
            return issues;
        }
    }

    public class ImportMappingFile
    {
        [Required]
        public String Name { get; set; }
        [Required]
        public List<string> Content { get; set; }
        [Required]
        public String FilenameExtension { get; set; }

        public ImportMappingFile() : base()
        {
            this.Content = new List<string>();
        }
    }
}
