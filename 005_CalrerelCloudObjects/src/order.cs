/*
 * Describes an order in a project: the assemblies and part CAD IDs it covers, field values, notes,
 * planning phases, dates and status. The parameterless constructor creates every collection and
 * fills PlanningPhases from PlanningPhaseHelper's defaults. The id constructor only sets Id and
 * passes that one name to SetPartialDataPropertyNames. The modified flag and the two computed
 * names are marked BsonIgnore, so MongoDB does not store them.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects {
    public class Order : Base {
        public HashSet<string> AssemblyIds { get; private set; }
        public bool? AutoCalculatePhaseDates { get; set; }
        public string BIMAreaId { get; set; }
        [Required]
        public string CategoryId { get; set; }
        public Dictionary<string, string> DefaultOrientationForReportTemplatesForgeViewerViewJson { get; set; }
        public string Description { get; set; }
        public DateTime? FieldEndDT { get; set; }
        public Dictionary<string, string> FieldIdToCalculatedValueMap { get; private set; }
        [BsonIgnore]
        public bool FieldIdToCalculatedValueMapModified { get; set; }
        public Dictionary<string, object> FieldIdToValueMap { get; private set; }
        [BsonIgnore]
        public string DisplayNumberName {
            // A whitespace-only Number counts as missing: Number "12" with Name "Main" gives "12 -
            // Main", and a blank Number gives just "Main".
            get {
                string numberIfAvailable = !string.IsNullOrWhiteSpace(Number) ? $"{Number} - " : string.Empty;
                return $"{numberIfAvailable}{Name}";
            }
        }
        public DateTime? InstalledDT { get; set; }
        public bool IsLightningCatalogProcessing { get; set; }
        public bool IsViewIdOverridden { get; set; }
        public string ModelId { get; set; }
        [Required]
        [RegularExpression(@"[^,'\\?/*|:<>?""]+", ErrorMessage = "Special characters are invalid for the name.")]
        public string Name { get; set; }
        public List<Note> Notes { get; private set; }
        /// <summary>
        /// There is no Required here, so an empty Number passes validation.
        /// </summary>
        [RegularExpression(@"[^,'\\?/*|:<>?""]+", ErrorMessage = "Special characters are invalid for the number.")]
        public string Number { get; set; }
        public string OrderNameFOZ { get; set; }
        public HashSet<string> PartCadIds { get; private set; }
        public List<PlanningPhase> PlanningPhases { get; set; }
        [Required]
        public string ProjectId { get; set; }
        public string QrCodeUrl { get; set; }
        public List<string> ReferencedIdsBySequence { get; private set; }
        public DateTime? RequiredDT { get; set; }
        public Dictionary<string, string> SelectedTaskWorkflowIdsForAssemblyIdsAndPartCadIds { get; private set; }
        public DateTime? StartDT { get; set; }
        public OrderStatusType Status { get; set; }
        [BsonIgnore]
        public string StatusName {
            get { return Status.ToString(); }
        }
        public string ViewId { get; set; }

        public Order() : base() {
            AssemblyIds = new HashSet<string>();
            DefaultOrientationForReportTemplatesForgeViewerViewJson = new Dictionary<string, string>();
            FieldIdToCalculatedValueMap = new Dictionary<string, string>();
            FieldIdToValueMap = new Dictionary<string, object>();
            Notes = new List<Note>();
            PlanningPhases = PlanningPhaseHelper.GetDefaultPlanningPhases();
            PartCadIds = new HashSet<string>();
            ReferencedIdsBySequence = new List<string>();
            SelectedTaskWorkflowIdsForAssemblyIdsAndPartCadIds = new Dictionary<string, string>();
        }

        /// <summary>
        /// The implicit base constructor still runs, but none of the collections are created, so
        /// AssemblyIds, Notes, PlanningPhases and the maps are null on this path.
        /// </summary>
        public Order(string id) {
            Id = id;
            SetPartialDataPropertyNames(new[] { nameof(Id) });
        }
    }
}
