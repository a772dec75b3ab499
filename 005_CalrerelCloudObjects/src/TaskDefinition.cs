/*
 * Describes a company's task definition. It holds classification ids, tracking-status behavior,
 * filter and package-category id lists, a sequence number and unit-velocity data.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class TaskDefinition : Base
    {
        [Required]
        public string CompanyId { get; set; }

        [Required]
        public string Name { get; set; }
        public string Color { get; set; }
        public string Description { get; set; }
        public string CostCategoryId { get; set; }
        public string CostTypeId { get; set; }
        public string TaskCategoryId { get; set; }


        public string TrackingStatusId { get; set; }
        public bool TrackingStatusApplyToAssembly { get; set; }
        public bool TrackingStatusApplyToOrder { get; set; }
        public bool TrackingStatusBypassDialog { get; set; }

        public string ImageFileId { get; set; }

        public int SequenceNumber { get; set; }

        /// <summary>
        /// The setter is private, so callers edit the list the constructor creates and cannot
        /// replace it; PackageCategoryIds works the same way.
        /// </summary>
        public List<string> FilterIds { get; private set; }

        public bool SeparateTaskPerFilter { get; set; }

        public List<string> PackageCategoryIds { get; private set; }

        public ReferenceType ReferenceType { get; set; }

        public string InitiatedByTrackingStatusId { get; set; }


        public string UnitOfMeasureFieldId { get; set; }

        public double UnitVelocity { get; set; }

        public bool IsJoin { get; set; }

        public string ReportId { get; set; }

        /// <summary>
        /// When a stored document has no element for this property, the MongoDB driver fills in
        /// true instead of the bool default, false.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool AutoComplete { get; set; }

        /// <summary>
        /// Both lists start empty, so they are never null on a new object.
        /// </summary>
        public TaskDefinition()
        {
            FilterIds = new List<string>();
            PackageCategoryIds = new List<string>();
        }
    }
}
