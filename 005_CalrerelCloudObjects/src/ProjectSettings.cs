/*
 * Holds per-project CAD options: length units, coordinate system, conflict resolution for Revit
 * and AutoCAD, item numbering, assembly creation, dynamic holes and task generation. Several of
 * these are paired with an Override flag of matching name.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class ProjectSettings
    {
		public bool AlwaysPublishRevitAssemblies { get; set; }
		public AutoCADConflictResolution AutoCADConflictResolutionMethod { get; set; }
        public LengthUnit AutoCADLengthUnit { get; set; }
        public CoordinateSystemType CoordinateSystem { get; set; }
		public bool DisableIncludeDynamicHoles { get; set; }
        public bool GenerateTasksForTaskDefinitions { get; set; }
        public bool GenerateTasksForTaskWorkflows { get; set; }
        /// <summary>
        /// Marked Obsolete with its error flag set to false, so any use compiles with only a
        /// warning; stored documents missing the element read it as false.
        /// </summary>
        [Obsolete("Temporary - Will be removed after all clients are using new Item Numbering process SPVR-11246", false)]
		[BsonDefaultValue(false)]
		public bool IsUseStratusPartNumberPropertyEnabled { get; set; }
        public string ItemNumberingSchemeId { get; set; }
        public bool OverrideAlwaysPublishRevitAssemblies { get; set; }
		public bool OverrideCompanyPhaseDurationSettings { get; set; }
		public bool OverrideGenerateTasksForTaskDefinitions { get; set; }
		public bool OverrideGenerateTasksForTaskWorkflows { get; set; }
		public bool OverrideRevitPropertyForCreateAssemblies { get; set; }
		/// <summary>
		/// PhaseDurationSettings and SavePhaseDurationsMode are BsonIgnore, so they are never
		/// persisted with the project; the list starts empty rather than null.
		/// </summary>
		[BsonIgnore]
		public List<UpdatePhaseDurationData> PhaseDurationSettings { get; set; } = new List<UpdatePhaseDurationData>();
		public RevitConflictResolution RevitConflictResolutionMethod { get; set; }
        public LengthUnit RevitLengthUnit { get; set; }
        public string RevitPropertyToCreateAssemblies { get; set; }
		[BsonIgnore]
		public PhaseDurationMode SavePhaseDurationsMode { get; set; }

		public ProjectSettings()
        {
		}
    }
}
