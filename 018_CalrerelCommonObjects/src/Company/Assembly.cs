/*
 * Represents a stored grouping of parts within a model, keyed by a CAD id and a model id, with
 * field values, notes, excluded CAD ids, publishing state and report settings, and acts as a
 * reference and attachment target through its interfaces. Properties marked BsonIgnore are not
 * written to MongoDB, and the two labels among them are recomputed from AssemblyType, Name and
 * InstanceIndex on every read. The constructor assigns fresh collections to most collection
 * properties, and it is where Notes, PartIds and PublishPartCadIds first get a non-null value.
 */
using Calrerel.Common.Core.Helpers;
using Calrerel.Common.Objects.Master;
using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Company
{
    public class Assembly : Base, IReferenceObject, IAttachmentObject
    {
        public AssemblyType AssemblyType { get; set; } = AssemblyType.Unspecified;

        [BsonIgnore]
        public string AssemblyTypeLabel
        {
            get
            {
                // Maps the type to display text: RevitCustomMark shows as "Conduit", and
                // RevitAssembly or any value not listed here falls through to "Assembly".
                switch (AssemblyType)
                {
                    case AssemblyType.Unspecified: return "Unspecified";
                    case AssemblyType.RevitCustomMark: return "Conduit";
                    case AssemblyType.CADmepSpool: return "Spool";
                    case AssemblyType.RevitHanger: return "Hanger";
                    case AssemblyType.RevitNestedFamily: return "Family";
                    case AssemblyType.RevitParameter: return "Custom";
                    case AssemblyType.RevitAssembly:
                    default: return "Assembly";
                }
            }
        }

        [Required]
        public string CadId { get; set; } = null;
        public Dictionary<string, string> DefaultOrientationForReportTemplatesForgeViewerViewJson { get; set; } = new Dictionary<string, string>();
        public HashSet<string> ExcludedCadIds { get; set; } = new HashSet<string>();
        public Dictionary<string, string> FieldIdToCalculatedValueMap { get; private set; } = new Dictionary<string, string>();
        /// <summary>
        /// This flag is not persisted, so after a load it is false whatever changes were made
        /// earlier to the calculated-value map.
        /// </summary>
        [BsonIgnore]
        public bool FieldIdToCalculatedValueMapModified { get; set; } = false;
        public Dictionary<string, object> FieldIdToValueMap { get; set; } = new Dictionary<string, object>();

        [BsonDefaultValue(false)]
        public bool HasUnpublishedChanges { get; set; } = false;
        public string InstanceIndex { get; set; } = null;

        [BsonDefaultValue(false)]
        public bool IsDeleted { get; set; } = false;
        public bool IsModified { get; set; } = false;
        public bool IsViewIdOverridden { get; set; } = false;
        public System.DateTime? LastPublishedDT { get; set; }

        public string LastPublishedName{ get; set; }

        [System.Obsolete("Can be removed after 7.1.1.0 goes to Production")]
        public string LastUsedAssembliesPartsTableReportId { get; set; } = null;
        public List<string> LastUsedAssembliesPartsTableReportIds { get; set; } = new List<string> {};

        [Required]
        public string ModelId { get; set; } = null;

        [Required]
        public string Name { get; set; } = null;

        [BsonIgnore]
        public string NameLabel
        {
            get
            {
                switch (AssemblyType)
                {
                    case AssemblyType.RevitAssembly:
                    case AssemblyType.RevitHanger:
                        // Only RevitAssembly and RevitHanger append the instance index, and only
                        // when it is non-empty: Name "A1" with InstanceIndex "3" gives "A1 #3",
                        // and with no index it gives just "A1".
                        if (! string.IsNullOrEmpty(InstanceIndex))
                        {
                            return Name + " #" + InstanceIndex;
                        }
                        else
                        {
                            return Name;
                        }
                    case AssemblyType.RevitCustomMark:
                    case AssemblyType.RevitNestedFamily:
                    case AssemblyType.RevitParameter:
                    case AssemblyType.Unspecified:
                    default:
                        return Name;
                }
            }
        }

        public List<Note> Notes { get; set; }
        public HashSet<string> PartIds { get; private set; }

        /// <summary>
        /// This value is not persisted, so GetProjectId returns null unless ProjectId is set on the
        /// instance after loading.
        /// </summary>
        [BsonIgnore]
        public string ProjectId { get; set; } = null;
        public List<string> PublishPartCadIds { get; private set; }
        public string QrCodeUrl { get; set; }
        public Dictionary<string, string> ReportPropertyNameValueCache { get; private set; } = new Dictionary<string, string>();
        public string SheetId{ get; set; } = null;
        public string StratusCreatedAssemblyCadId { get; set; }
        public string ViewId { get; set; } = null;

        public Assembly()
        {
            DefaultOrientationForReportTemplatesForgeViewerViewJson = new Dictionary<string, string>();
            ExcludedCadIds = new HashSet<string>();
            FieldIdToCalculatedValueMap = new Dictionary<string, string>();
            FieldIdToValueMap = new Dictionary<string, object>();
            Notes = new List<Note>();
            PartIds = new HashSet<string>();
            PublishPartCadIds = new List<string>();
            ReportPropertyNameValueCache = new Dictionary<string, string>();
        }
        public string GetModelId()
        {
            return ModelId;
        }
        public string GetOverriddenRemoteFolder()
        {
            // Name must not be null here. Backslashes are replaced before the helper regex runs,
            // so the name cannot add backslash-separated levels below the Assemblies\ prefix, and
            // regex matches also become underscores.
            var name = Name.Replace("\\", "_");
            return $@"Assemblies\{RegexHelper.NonWordCharacterRegex.Replace(name, @"_")}";
        }
        public string GetProjectId()
        {
            return ProjectId;
        }
        public string GetReferenceId()
        {
            return this.Id;
        }
        public ReferenceType GetReferenceType()
        {
            return ReferenceType.Assembly;
        }
        public bool IsEqualTo(Assembly other)
        {
            if (other == null)
                return false;

            // Equality means the Newtonsoft JSON text of both objects matches exactly. That text
            // includes BsonIgnore properties and the computed labels, and it depends on the order
            // in which collections enumerate.
            string json = JsonConvert.SerializeObject(this);
            string otherJson = JsonConvert.SerializeObject(other);

            return json == otherJson;
        }
    }
}
