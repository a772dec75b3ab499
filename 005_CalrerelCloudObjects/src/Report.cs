/*
 * Defines a report: the item type it covers, its output format, its ordered fields, an optional
 * filter, grouping and template, and the screens where it may be picked. Properties marked
 * BsonIgnore, such as the display names, are filled for callers and are not stored. Before a run,
 * AssignFieldInputValues copies input arguments onto the matching fields and the template.
 * Validate first forces screen flags off by format and item type, then gathers the base errors and
 * each field's errors into one list. For ZPL reports with no saved label, LabelTemplate supplies a
 * starter label.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using Calrerel.Cloud.Core.Extensions;
using Calrerel.Cloud.Services.Reports;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class Report : Base
    {
        /// <summary>
        /// Backing value for LabelTemplate; it stays empty when the getter returns a generated
        /// default.
        /// </summary>
        private string _labelTemplate;

        public string ApplyToAssemblyFilterId { get; set; }

        [BsonIgnore]
        public string ApplyToAssemblyFilterName { get; set; }

        public List<ReportField> Fields { get; private set; }

        public string FilterId { get; set; }

        [BsonIgnore]
        public string FilterName { get; set; }

        public ReportFormatType FormatType { get; set; }

        [BsonIgnore]
        public string FormatTypeName => FormatType.ToString();

        public string GroupingId { get; set; }

        [BsonIgnore]
        public string GroupingName { get; set; }

        public ReferenceType ItemType { get; set; }

        [BsonIgnore]
        public string ItemTypeName => ItemType == ReferenceType.Order ? "Package" : ItemType.ToName();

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
                // The default is built fresh on each read and never written back, so saving stores
                // only what a caller set. A null or empty stored value keeps yielding the default
                // for ZPL, and non-ZPL reports return the stored value, which may be null.
                if (string.IsNullOrEmpty(_labelTemplate) && FormatType.Equals(ReportFormatType.ZPL) && ItemType != ReferenceType.Container)
                {
                    // This starter label for non-container items has a text line and a QR code,
                    // each at its own origin, filled from double-brace placeholders.
                    var sb = new StringBuilder();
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
                else if (string.IsNullOrEmpty(_labelTemplate) && FormatType.Equals(ReportFormatType.ZPL) && ItemType == ReferenceType.Container)
                {
                    // Container labels use a larger default font, place the text at a different
                    // origin, and read the container name and QR code placeholders.
                    var sb = new StringBuilder();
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

                return _labelTemplate;
            }
            set => _labelTemplate = value;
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

        public Report()
        {
            Fields = new List<ReportField>();
            TemplateInputArguments = new List<ReportFieldInputArgument>();
        }

        public void AssignFieldInputValues(ReportInputs reportInputs)
        {
            // Each input set is matched to a field by Id. Sets whose Id has no field are skipped,
            // and a matched field's argument list is replaced, not merged.
            reportInputs?.FieldsWithInputs.ForEach(fieldWithInputs =>
            {
                var foundField = Fields.FirstOrDefault(f => f.Id == fieldWithInputs.Id);

                if (foundField == null) return;

                foundField.InputArguments = fieldWithInputs.InputArguments;
            });

            // This also runs when reportInputs is null, which sets TemplateInputArguments to null
            // instead of keeping the empty list from the constructor.
            TemplateInputArguments = reportInputs?.TemplateInputArguments;
        }

        public override List<string> Validate()
        {
            var errors = base.Validate();

            // ZPL label reports can be picked on no dashboard, parts list or cut list import. This
            // method never changes the model viewer and package viewer flags.
            switch (FormatType)
            {
                case ReportFormatType.ZPL:
                    IsSelectableForAssembliesDashboard = false;
                    IsSelectableForAssemblyViewerPartsListReport = false;
                    IsSelectableForContainersDashboard = false;
                    IsSelectableForCutListImport = false;
                    IsSelectableForPackagesDashboard = false;
                    break;
            }

            // This step runs after the format step, so it can only turn flags off. Example: a ZPL
            // Part report loses five flags in the format step, then Part clears packages and
            // containers again, leaving only the model viewer and package viewer flags as they
            // were set.
            switch (ItemType)
            {
                // Each case keeps only the dashboard that matches its item type: assemblies keep
                // the assemblies dashboard, containers keep the containers dashboard, and orders
                // keep the packages dashboard.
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
                // Part is the only item type that may keep the parts list report and cut list
                // import flags.
                case ReferenceType.Part:
                    IsSelectableForPackagesDashboard = false;
                    IsSelectableForContainersDashboard = false;
                    break;
                // Any other item type is limited to the model viewer and package viewer.
                default:
                    IsSelectableForAssembliesDashboard = false;
                    IsSelectableForAssemblyViewerPartsListReport = false;
                    IsSelectableForContainersDashboard = false;
                    IsSelectableForPackagesDashboard = false;
                    IsSelectableForCutListImport = false;
                    break;
            }

            // Field errors are added after the base errors, in field order; each field's Validate
            // also trims its header.
            foreach (var reportField in Fields)
            {
                errors.AddRange(reportField.Validate());
            }

            return errors;
        }
    }
}
