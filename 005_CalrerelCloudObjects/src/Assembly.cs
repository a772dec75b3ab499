using MongoDB.Bson.Serialization.Attributes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Calrerel.Cloud.Objects
{
    public class Assembly : Base
    {
        public AssemblyType AssemblyType { get; set; }

        /// <summary>
        /// Display text computed from AssemblyType and never stored.
        /// </summary>
        [BsonIgnore]
        public string AssemblyTypeLabel
        {
            get
            {
                // RevitAssembly and any value not listed fall through to "Assembly".
                switch(AssemblyType)
                {
                    case AssemblyType.RevitCustomMark:
                        return "Conduit";
                    case AssemblyType.CADmepSpool:
                        return "Spool";
                    case AssemblyType.RevitHanger:
                        return "Hanger";
                    case AssemblyType.RevitNestedFamily:
                        return "Family";
                    case AssemblyType.RevitParameter:
                        return "Custom";
                    case AssemblyType.Unspecified:
                        return "Unspecified";
                    case AssemblyType.RevitAssembly:
                    default:
                        return "Assembly";
                }
            }
        }

        //CadId
        [Required]
        public string CadId { get; set; }

        public Dictionary<string, string> DefaultOrientationForReportTemplatesForgeViewerViewJson { get; set; }

        // Excluded CadIds
        public HashSet<string> ExcludedCadIds { get; set; }

        // Column ID to Calculated Value Map
        public Dictionary<string, string> FieldIdToCalculatedValueMap { get; private set; }

        // Flag for Column ID to Calculated Value Map
        [BsonIgnore]
        public bool FieldIdToCalculatedValueMapModified { get; set; }

        // ColumnIdToValueMap
        public Dictionary<string, object> FieldIdToValueMap { get; set; }

        // Has Unpublished Changes
        [BsonDefaultValue(false)]
        public bool HasUnpublishedChanges { get; set; }

        // Instance Index
        // For Revit Assemblies that have more than one Instance Index - i.e. multiple instances:
        //   First: retain the Assembly Name as-is, regardless of Instance Index
        //   Second: if there is no instance index, omit the Instance Index from the name. This does not apply to CADmep, but it would to a Revit Hanger
        public string InstanceIndex { get; set; }    

        // IsDeleted
        /// <summary>
        /// Indicates if this assembly is deleted.  This is set by user interaction,
        /// such as deleting the part from the Projects>Assemblies list or from the details panel.
        /// Deleted Assemblies are not removed from the DB, but they do not appear within Projects, 3D view, or PowerPark.
        /// </summary>
        [BsonDefaultValue(false)]
        public bool IsDeleted { get; set; }

        // IsViewIdOverridden
        /// <summary>
        /// Indicates if this assembly's ViewId has been manually overridden.
        /// The ViewId indicates which sheet this Assembly shows up on in Projects.
        /// </summary>
        public bool IsViewIdOverridden { get; set; }

        // Last Published DT
        public DateTime? LastPublishedDT { get; set; }

        // Last Published Name
        /// <summary>
        /// Indicates the last Name value for this Assembly.
        /// </summary>
        public string LastPublishedName { get; set; }

        public string LastUsedAssembliesPartsTableReportId { get; set; }

        // ModelId
        [Required]
        public string ModelId { get; set; }

        // Name
        [Required]
        public string Name { get; set; }


        /// <summary>
        /// Only RevitHanger and RevitAssembly append the instance index, e.g. Name "A1" with
        /// InstanceIndex "2" gives "A1 #2"; an empty index leaves Name alone.
        /// </summary>
        [BsonIgnore]
        public string NameLabel
        {
            get
            {
                switch (AssemblyType)
                {
                    case Common.Objects.AssemblyType.RevitHanger:
                    case Common.Objects.AssemblyType.RevitAssembly:
                        return string.IsNullOrEmpty(InstanceIndex) ? Name : Name + " #" + InstanceIndex;
                    case AssemblyType.Unspecified:
                    case AssemblyType.RevitNestedFamily:
                    case AssemblyType.RevitParameter:
                    default:
                        return Name;
                }
            }
        }

        // Notes
        public List<Note> Notes { get; set; }

        // PartIds
        public HashSet<string> PartIds { get; private set; }

        // There are sheets created as containers for spools in projects.
        // This is a temporary id to link the assembly to that sheet.
        [BsonIgnore]
        public string ProjectId { get; set; }

        // Publish Part CadIds
        [BsonIgnore]
        public List<string> PublishPartCadIds { get; private set; }

        public string QrCodeUrl { get; set; }

        // SheetId
        public string SheetId { get; set; }

        public string StratusCreatedAssemblyCadId { get; set; }

        // ViewId
        public string ViewId { get; set; }

        /// <summary>
        /// Every collection starts empty so callers can add without null checks; the ones with
        /// private setters are assigned nowhere else in this class.
        /// </summary>
        public Assembly() : base()
        {
            DefaultOrientationForReportTemplatesForgeViewerViewJson = new Dictionary<string, string>();
            ExcludedCadIds = new HashSet<string>();
            FieldIdToCalculatedValueMap = new Dictionary<string, string>();
            FieldIdToValueMap = new Dictionary<string, object>();
            Notes = new List<Note>();
            PartIds = new HashSet<string>();
            // PublishPartCadIds is not stored, so an assembly read back from the database holds
            // only this empty list.
            PublishPartCadIds = new List<string>();
        }

        /// <summary>
        /// Object comparison method to determine if the assembly equals another by simply comparing their serialized strings.
        /// </summary>
        /// <param name="other">The other assembly.</param>
        public bool IsEqualTo(Assembly other)
        {
            // The comparison covers every serialized member, including Id, timestamps and the
            // BsonIgnore members such as ProjectId, because Newtonsoft.Json does not read Bson
            // attributes. Dictionary and set order also enters the string, so the same contents
            // added in a different order can compare unequal.
            if (other != null)
            {
                string serializedThis = JsonConvert.SerializeObject(this);
                string serializedOther = JsonConvert.SerializeObject(other);
                return serializedThis == serializedOther;
            }
            else
            {
                // A null argument never counts as equal.
                return false;
            }
        }
    }
}
