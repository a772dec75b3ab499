/*
 * Describes an assembly for the API and derives read-only display labels and a field-name lookup
 * from it. Custom values arrive keyed by field id in FieldIdToValueMap. FieldNameToValueMap stays
 * empty until SetFieldNameMap is called with the company's field list, and it is not refreshed
 * when the id map changes later. AssemblyType is left out of JSON, so clients see it only through
 * AssemblyTypeLabel and NameLabel.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Calrerel.Common.Core.Extensions;
using Calrerel.Common.Core.Models;

using Newtonsoft.Json;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class AssemblyDataApi
    {
        /// <remarks />
        public string Id { get; set; }

        /// <remarks />
        public DateTime? CreatedDT { get; set; }

        /// <remarks />
        public DateTime? ModifiedDT { get; set; }

        /// <remarks />
        public string ProjectId { get; set; }

        /// <remarks />
        public string ModelId { get; set; }

        /// <remarks />
        /// <summary>
        /// A CAD library assigns an id for an Assembly.  There can be more than one Assembly with this ID.
        /// </summary>
        public string CadId { get; set; }

        /// <remarks />
        public string SheetId { get; set; }

        /// <remarks />
        public string ViewId { get; set; }

        /// <remarks />
        public bool IsViewIdOverridden { get; set; }

        /// <remarks />
        public string CurrentTrackingStatusId { get; set; }

        /// <remarks />
        public string CurrentDivisionId { get; set; }

        /// <summary>
        /// Since the enum is skipped in JSON, a deserialized instance keeps the enum's default
        /// value, and both labels are then computed from that default.
        /// </summary>
        [JsonIgnore]
        /// <remarks />
        public AssemblyType AssemblyType { get; set; }

        /// <summary>
        /// SetFieldNameMap replaces this dictionary instead of clearing it, so a reference read
        /// from FieldNameToValueMap earlier keeps the old entries.
        /// </summary>
        [JsonIgnore]
        private Dictionary<string, object> _fieldNameToValueMap = new Dictionary<string, object>();

        public Dictionary<string, object> FieldNameToValueMap { get { return _fieldNameToValueMap; } }

        /// <summary>
        /// Example: CADmepSpool gives "Spool" and RevitCustomMark gives "Conduit"; any value not
        /// listed falls to "Assembly", the same word RevitAssembly gets.
        /// </summary>
        public string AssemblyTypeLabel
        {
            get
            {
                switch (AssemblyType)
                {
                    case AssemblyType.Unspecified: return "Unspecified";
                    case AssemblyType.RevitCustomMark: return "Conduit";
                    case AssemblyType.CADmepSpool: return "Spool";
                    case AssemblyType.RevitHanger: return "Hanger";
                    case AssemblyType.RevitNestedFamily: return "Family";
                    case AssemblyType.RevitParameter: return "Custom";
                    case AssemblyType.RevitAssembly: return "Assembly";
                    default: return "Assembly";
                }
            }
        }

        /// <remarks />
        public List<string> ExcludedCadIds { get; set; }

        /// <remarks />
        public Dictionary<string, object> FieldIdToValueMap { get; set; }

        /// <remarks />
        public string Name { get; set; }

        /// <summary>
        /// Only Revit assemblies, hangers and nested families get a suffix: Name "Rack" with
        /// InstanceIndex "3" gives "Rack #3". Other types, or an empty or null InstanceIndex,
        /// return Name as it is.
        /// </summary>
        public string NameLabel
        {
            get
            {
                switch (AssemblyType)
                {
                    case AssemblyType.RevitAssembly:
                    case AssemblyType.RevitHanger:
                    case AssemblyType.RevitNestedFamily:
                        if (!string.IsNullOrEmpty(InstanceIndex))
                        {
                            return (Name + " #" + InstanceIndex);
                        }
                        return Name;

                    default:
                        return Name;
                }
            }
        }

        /// <remarks />
        public List<string> PartIds { get; private set; }

        /// <remarks />
        public string InstanceIndex { get; set; }
        
        [Obsolete("Can be removed after 7.1.1.0 goes to Production")]
        /// <remarks />
        public string LastUsedAssembliesPartsTableReportId { get; set; }

        public List<string> LastUsedAssembliesPartsTableReportIds { get; set; } = new List<string>();

        public string QrCodeUrl { get; set; }

        public List<Master.Note> Notes { get; private set; }

        public Dictionary<string, string> DefaultOrientationForReportTemplatesForgeViewerViewJson { get; set; }

        /// <remarks />
        public AssemblyDataApi()
        {
            FieldIdToValueMap = new Dictionary<string, object>();
        }

        /// <summary>
        /// Null or empty companyFields leaves the name map as it was. Otherwise each id is matched
        /// to a company field by Id: a match uses that field's Name, and no match keeps the id
        /// itself as the key. For example, {"f1": 5} with field f1 named "Weight" gives {"Weight":
        /// 5}. If two ids resolve to one name, the later entry overwrites.
        /// </summary>
        public void SetFieldNameMap(List<Master.Field> companyFields)
        {
            if (companyFields != null && companyFields.Any())
            {
                _fieldNameToValueMap = new Dictionary<string, object>();
                foreach (var pair in FieldIdToValueMap)
                {
                    var fieldId = pair.Key;
                    var fieldName = pair.Key;
                    foreach (var companyField in companyFields)
                    {
                        if (companyField.Id == fieldId)
                        {
                            fieldName = companyField.Name;
                            break;
                        }
                    }

                    // A matching field with a null Name yields a null key, which the dictionary
                    // indexer would reject, so that entry is skipped.
                    if (fieldName != null)
                    {
                        FieldNameToValueMap[fieldName] = pair.Value;
                    }
                }
            }
        }
    }
}
