/*
 * Holds one planning phase's schedule. Planned start, end, duration and estimated hours are
 * persisted, each with a lock flag. The actual dates, progress, custom actual values and tracking
 * color are BsonIgnore, so they are never stored and must be filled in after each load.
 */
using MongoDB.Bson.Serialization.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class PlanningPhase
    {
        public PlanningPhase()
        {
        }
        /// <summary>
        /// Unlike the parameterless constructor, which leaves every lock false, this one locks the
        /// planned end date.
        /// </summary>
        public PlanningPhase(string name)
        {
            IsPlanningEndDTLocked = true;
            Name = name;
        }

        [BsonIgnore]
        public DateTime? ActualEndDT { get; set; }
        [BsonIgnore]
        public double ActualProgress { get; set; }

        [BsonIgnore]
        public double CustomActual { get; set; }

        [BsonIgnore]
        public string CustomActualLabel { get; set; }

        [BsonIgnore]
        public PlanningPhaseMethod? CustomActualMethod { get; set; }

        [BsonIgnore]
        public DateTime? ActualStartDT { get; set; }
        public int? Duration { get; set; }
        public double? HoursEstimated { get; set; }
        public bool IsPlanningDurationLocked { get; set; }
        public bool IsPlanningEndDTLocked { get; set; }
        public bool IsPlanningStartDTLocked { get; set; }
        public DateTime? ModifiedDT { get; set; }
        public string Name { get; set; }
        public DateTime? PlanningEndDT { get; set; }
        public DateTime? PlanningStartDT { get; set; }
        /// <summary>
        /// AllowDuration and AllowStartDT default to true for new objects and for stored documents
        /// that lack the element.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool AllowDuration { get; set; } = true;

        [BsonIgnore]
        public string TrackingStatusColor { get; set; }
        [BsonDefaultValue(true)]
        public bool AllowStartDT { get; set; } = true;
    }
}
