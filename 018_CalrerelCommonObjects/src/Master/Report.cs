/*
 * Defines a report: its item type, output format, fields, optional filter, grouping and template,
 * the dashboards that may offer it, and label settings for ZPL printing. Several name properties
 * are marked ignore and are only filled in memory. LabelTemplate falls back to a built-in ZPL
 * layout when nothing is stored. AssignFieldInputValues copies run-time input arguments onto
 * matching fields. Validate collects broken rules from the report and every field, and clears the
 * dashboard flags that the format or item type does not allow.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Calrerel.Common.Core.Extensions;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Master
{
    public class Report : Base
    {
        /// <summary>
        /// Holds only a template that was set explicitly; the getter builds a default without
        /// writing it here.
        /// </summary>
        private string _labelTemplate;

        public string ApplyToAssemblyFilterId { get; set; }

        /// <summary>
        /// Filled in memory to show next to ApplyToAssemblyFilterId and never written to the
        /// database.
        /// </summary>
        [BsonIgnore]
        public string ApplyToAssemblyFilterName { get; set; }

        public List<ReportField> Fields { get; set; }
        public string FilterId { get; set; }

        [BsonIgnore]
        public string FilterName { get; set; }
        public ReportFormatType FormatType { get; set; }

        [BsonIgnore]
        public string FormatTypeName
        {
            get { return FormatType.ToString(); }
        }

        public string GroupingId { get; set; }

        [BsonIgnore]
        public string GroupingName { get; set; }
        public ReferenceType ItemType { get; set; }

        [BsonIgnore]
        public string ItemTypeName
        {
            // Order items are shown as "Package"; every other type uses its ToName text.
            get { return ItemType == ReferenceType.Order ? "Package" : ItemType.ToName(); }
        }

        public bool IsSelectableForAssembliesDashboard { get; set; }
        public bool IsSelectableForAssemblyViewerPartsListReport { get; set; }
        public bool IsSelectableForContainersDashboard { get; set; }
        public bool IsSelectableForCutListImport { get; set; }
        public bool IsSelectableForModelViewer { get; set; }
        public bool IsSelectableForPackagesDashboard { get; set; }
        public bool IsSelectableForPackageViewer { get; set; }

        public string LabelTemplate
        {
            get
            {
                // When no template is stored and the format is ZPL, a default layout is built on
                // each read. Items other than containers get a label with a length text and a QR
                // code, both taken from placeholders in double braces.
                if (string.IsNullOrEmpty(_labelTemplate))
                {
                    if (FormatType.Equals(ReportFormatType.ZPL) && ItemType != ReferenceType.Container)
                    {
                        var sb = new System.Text.StringBuilder();
                        sb.AppendLine("^XA");
                        sb.AppendLine("^FX COMMENT: XA Opens the code for the label ^FS");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Use Unicode font ^FS");
                        sb.AppendLine("^CW0,ANMDJ.TTF^CI28");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Set default font size ^FS");
                        sb.AppendLine("^CF0,30");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Set text margin starting points ^FS");
                        sb.AppendLine("^FO125,10");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Set property name (example: STRATUS.Part.CutLengthFeetAndInches) ^FS");
                        sb.AppendLine("^FD{{lengthInFeetAndInches}}^FS");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Set qr code margin starting points ^FS");
                        sb.AppendLine("^FO10,10");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Set qr code property name (example: STRATUS.Part.QRCode), use M as Standard Quality QR Code ^FS");
                        sb.AppendLine("^BQN,2,4^FDHA,{{qrCodeUrl}}^FS");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: XZ Ends the code for the label ^FS");
                        sb.AppendLine("^XZ");
                        return sb.ToString();
                    }

                }
                // This second check covers containers, whose default uses larger text and
                // placeholders for the container name and QR code. For formats other than ZPL with
                // nothing stored, the stored null or empty value is returned as it is.
                if (string.IsNullOrEmpty(_labelTemplate))
                {
                    if (FormatType.Equals(ReportFormatType.ZPL) && ItemType == ReferenceType.Container)
                    {
                        var sb = new System.Text.StringBuilder();
                        sb.AppendLine("^XA");
                        sb.AppendLine("^FX COMMENT: XA Opens the code for the label ^FS");
                        sb.AppendLine("^FX COMMENT: Make sure you include any used properties as Report Fields on the report (i.e. STRATUS.Container.Name or STRATUS.Container.QRCode) ^FS");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Use unicode font ^FS");
                        sb.AppendLine("^CW0,ANMDJ.TTF^CI28");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Set default font size ^FS");
                        sb.AppendLine("^CF0,50");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Set text margin starting points ^FS");
                        sb.AppendLine("^FO175,20");
                        sb.AppendLine();
                        sb.AppendLine("^FD{{STRATUS.Container.Name}}^FS");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: Set qr code margin starting points ^FS");
                        sb.AppendLine("^FO10,10");
                        sb.AppendLine();
                        sb.AppendLine("^BQN,2,4^FDHA,{{STRATUS.Container.QRCode}}^FS");
                        sb.AppendLine();
                        sb.AppendLine("^FX COMMENT: XZ Ends the code for the label ^FS");
                        sb.AppendLine("^XZ");
                        return sb.ToString();
                    }
                }

                return _labelTemplate;
            }
            // For a ZPL report, setting null or empty brings the matching default back on the next
            // read.
            set { _labelTemplate = value; }
        }

        [Required]
        public string Name { get; set; }
        public string Notes { get; set; }
        public string TemplateId { get; set; }

        [BsonIgnore]
        public List<ReportFieldInputArgument> TemplateInputArguments { get; set; }

        [BsonIgnore]
        public string TemplateName { get; set; }

        [BsonIgnore]
        public string TemplateType { get; set; }

        [BsonIgnore]
        public int? TemplateTypeInt { get; set; }

        /// <summary>
        /// Stored documents missing these values load as 4 by 6 inches at 8 dots per millimetre,
        /// the same defaults a new instance gets.
        /// </summary>
        [BsonDefaultValue(4.0d)]
        public double LabelWidthInches { get; set; } = 4.0d;

        [BsonDefaultValue(6.0d)]
        public double LabelHeightInches { get; set; } = 6.0d;

        [BsonDefaultValue(8)]
        public int PrintDensityDpmm { get; set; } = 8;

        public Report()
        {
            // Both lists start empty, so callers can add fields and template arguments without
            // null checks.
            Fields = new List<ReportField>();
            TemplateInputArguments = new List<ReportFieldInputArgument>();
        }

        public void AssignFieldInputValues(ReportInputs reportInputs)
        {
            // For each field in the inputs, the first report field with the same Id has its
            // InputArguments replaced by that input's list. This is the same list object, not a
            // copy. Inputs with no matching Id are skipped.
            reportInputs?.FieldsWithInputs.ForEach(fieldWithInputs =>
            {
                var currentField = Fields.FirstOrDefault(f => f.Id == fieldWithInputs.Id);

                if (currentField == null)
                {
                    return;
                }

                currentField.InputArguments = fieldWithInputs.InputArguments;
            });
            // Replaced outright, so a null reportInputs leaves every field unchanged but sets
            // TemplateInputArguments to null.
            TemplateInputArguments = reportInputs?.TemplateInputArguments;
        }

        public override List<string> Validate()
        {
            var brokenRules = base.Validate();

            // Validate changes the flags as a side effect. ZPL clears five dashboard flags, and
            // the item type switch below can clear more. IsSelectableForModelViewer and
            // IsSelectableForPackageViewer are never changed.
            switch (FormatType)
            {
                case ReportFormatType.ZPL:
                    IsSelectableForAssembliesDashboard = false;
                    IsSelectableForAssemblyViewerPartsListReport = false;
                    IsSelectableForContainersDashboard = false;
                    IsSelectableForCutListImport = false;
                    IsSelectableForPackagesDashboard = false;
                    break;
                case ReportFormatType.PDF:
                case ReportFormatType.CSV:
                    break;
            }

            // Example: a Part report in PDF keeps its assemblies dashboard, parts list and cut
            // list import flags but loses the packages and containers flags. The same Part report
            // in ZPL ends with all five cleared. Item types not listed here fall to the default
            // case and lose all five.
            switch (ItemType)
            {
                case ReferenceType.Assembly:
                    IsSelectableForAssemblyViewerPartsListReport = false;
                    IsSelectableForContainersDashboard = false;
                    IsSelectableForPackagesDashboard = false;
                    IsSelectableForCutListImport = false;
                    break;
                case ReferenceType.Container:
                case ReferenceType.ContainerDetails:
                    IsSelectableForAssembliesDashboard = false;
                    IsSelectableForAssemblyViewerPartsListReport = false;
                    IsSelectableForPackagesDashboard = false;
                    IsSelectableForCutListImport = false;
                    break;
                case ReferenceType.Order:
                    IsSelectableForAssembliesDashboard = false;
                    IsSelectableForAssemblyViewerPartsListReport = false;
                    IsSelectableForContainersDashboard = false;
                    IsSelectableForCutListImport = false;
                    break;
                case ReferenceType.Part:
                    IsSelectableForPackagesDashboard = false;
                    IsSelectableForContainersDashboard = false;
                    break;
                default:
                    IsSelectableForAssembliesDashboard = false;
                    IsSelectableForAssemblyViewerPartsListReport = false;
                    IsSelectableForContainersDashboard = false;
                    IsSelectableForPackagesDashboard = false;
                    IsSelectableForCutListImport = false;
                    break;
            }

            // Each field's own rules are appended after the report's, and validating a field also
            // trims its header.
            foreach (var field in Fields)
            {
                brokenRules.AddRange(field.Validate());
            }

            return brokenRules;
        }
    }
}
