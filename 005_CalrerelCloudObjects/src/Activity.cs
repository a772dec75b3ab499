/*
 * Holds one activity record that ties an action and a reference type to a project, model,
 * division, tracking status and station. On validation it checks that the action and reference
 * form an allowed pair. Properties marked BsonIgnore, such as the display names, colors and email
 * text, are not stored with the document; they only carry values filled in around it.
 */
using Calrerel.Cloud.Core.Extensions;
using MongoDB.Bson.Serialization.Attributes;
using System.Collections.Generic;

namespace Calrerel.Cloud.Objects
{
    public class Activity : Base
    {
        [BsonIgnore]
        public bool IsNew { get; set; }

        [BsonIgnore]
        public string CreatedByName { get; set; }

        public string Route { get; set; }
        public string ProjectId { get; set; }

        [BsonIgnore]
        public string ProjectName { get; set; }

        [BsonIgnore]
        public string ProjectNumber { get; set; }

        [BsonIgnore]
        public string ProjectColor { get; set; }
        public string ModelId { get; set; }

        [BsonIgnore]
        public string ModelName { get; set; }
        public ActivityReferenceType Reference { get; set; }

        /// <summary>
        /// Derived on each read from Reference through the ToName extension, so it follows the
        /// stored enum value.
        /// </summary>
        [BsonIgnore]
        public string ReferenceName { get { return Reference.ToName(); } }
        public string ReferenceId { get; set; }
        public ActivityActionType Action { get; set; }

        [BsonIgnore]
        public string ActionName { get { return Action.ToName(); } }
        public string DivisionId { get; set; }
        [BsonIgnore]
        public string DivisionName { get; set; }

        public string Name { get; set; }
        public string Value { get; set; }
        public string TrackingStatusId { get; set; }
        [BsonIgnore]
        public string TrackingStatusName { get; set; }
        [BsonIgnore]
        public string TrackingStatusColor { get; set; }
        public string StationId { get; set; }
        [BsonIgnore]
        public string StationName { get; set; }
        public string LogInfo { get; set; }

        [BsonIgnore]
        public string EmailBody { get; set; }
        [BsonIgnore]
        public string EmailSubject { get; set; }

        public Activity() { }

        public override List<string> Validate()
        {
            var errors = base.Validate();
            // Pairs the two enum values in an ActionReference only so that its IsValid check can
            // judge the combination. The error message names both values, taken from ActionName
            // and ReferenceName.
            var actionRef = new ActionReference()
            {
                Action = this.Action,
                Reference = this.Reference
            };
            if (!actionRef.IsValid())
            {
                errors.Add($"ActionReference {ActionName} {ReferenceName} is not a valid combination");
            }
            return errors;
        }
    }
}
