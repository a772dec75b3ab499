/*
 * Describes a model within a project: required folder, project and name references, publish and
 * geometry-extraction state, coordinate data, and lists of levels, rooms, spaces, zones, scope
 * boxes and part properties. The constructor creates every list empty, and the lists have private
 * setters, so callers fill them in place rather than replacing them. ModelMetrics is a separate
 * flat record of counts for one project and model.
 */
using Calrerel.Cloud.Geometry.Objects;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects {
    public class Model : Base {
        [Required]
        public string A360FolderId { get; set; }
        public ModelConflictResolution ConflictResolution { get; set; }
        public DatabaseUnits DatabaseUnits { get; set; }
        public string DefaultViewId { get; set; }
        // Named by 018's ModelHelper.ModelLessDetailsProjection.
        public string ShippingAddressId { get; set; }
        public string FabConfigId { get; set; }
        public string FabProfile { get; set; }
        public string FabConfigName { get; set; }
        /// <summary>
        /// A new model starts with geometry extraction marked Incomplete unless a value is set
        /// later.
        /// </summary>
        public ExtractGeometryStatusType ExtractGeometryStatus { get; set; } = ExtractGeometryStatusType.Incomplete;
        public bool IsFieldOrderz { get; set; }
        public DateTime? LastPublishedDT { get; set; }
        public List<Level> Levels { get; private set; }
        public List<ModelPartProperty> ModelPartProperties { get; private set; }
        public ModelType ModelType { get; set; }
        [Required]
        public string Name { get; set; }
        public Point3D PartGeometryOffset { get; set; }
        [Required]
        public string ProjectId { get; set; }
        public PublishStatus PublishStatus { get; set; }
        public string ReleaseVersion { get; set; }
        public List<Room> Rooms { get; private set; }
        public List<ScopeBox> ScopeBoxes { get; private set; }
        public CoordinateSystem SharedCoordinateSystem { get; set; }
        public List<Space> Spaces { get; private set; }
        /// <summary>
        /// Nullable, so a model with no stored SVF2 status stays null instead of taking the enum's
        /// default value.
        /// </summary>
        public ForgeSVF2Status? SVF2Status { get; set; }
        public List<Zone> Zones { get; private set; }

        public Model() : base() {
            Levels = new List<Level>();
            ModelPartProperties = new List<ModelPartProperty>();
            Rooms = new List<Room>();
            ScopeBoxes = new List<ScopeBox>();
            Spaces = new List<Space>();
            Zones = new List<Zone>();
        }
    }

    /// <summary>
    /// Plain counts that start at zero; Version stays null until it is set.
    /// </summary>
    public class ModelMetrics {
        public string ProjectId { get; set; }
        public string ModelId { get; set; }
        public int NumberOfAssemblies { get; set; }
        public int NumberOfParts { get; set; }
        public int NumberOfOrders { get; set; }
        public int NumberOfTaskItems { get; set; }
        public string Version { get; set; }
    }
}
