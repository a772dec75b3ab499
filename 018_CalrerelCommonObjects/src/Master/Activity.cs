using System.Collections.Generic;
using MongoDB.Bson.Serialization.Attributes;
using Calrerel.Common.Core.Extensions;

namespace Calrerel.Common.Objects.Master
{
    /// <summary>
    /// Structure for a model's activities.
    /// </summary>
    public class Activity : Base
    {
        /// <summary>
        /// Identifies whether a model has been sent to Assets. Automatically set by the API. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public bool IsNew { get; set; }
        /// <summary>
        /// The name of the last user to update a model. Automatically set by the API. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string CreatedByName { get; set; }
        /// <summary>
        /// The name of the route for the model the activity is related to.
        /// </summary>
        public string Route { get; set; }
        /// <summary>
        /// The project identifier for the model the activity is related to.
        /// </summary>
        public string ProjectId { get; set; }
        /// <summary>
        /// The project name for the model the activity is related to. Automatically set by the API. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string ProjectName { get; set; }
        /// <summary>
        /// The project number for the model the activity is related to. Automatically set by the API. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string ProjectNumber { get; set; }
        /// <summary>
        /// The project color for the model the activity is related to, formatted as '#000000'. Automatically set by the API. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string ProjectColor { get; set; }
        /// <summary>
        /// The model identifier the activity is related to.
        /// </summary>
        public string ModelId { get; set; }
        /// <summary>
        /// The model name the activity is related to. Automatically set by the API. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string ModelName { get; set; }
        /// <summary>
        /// The type of the activity's reference.
        /// </summary>
        public ActivityReferenceType Reference { get; set; }
        /// <summary>
        /// The name of the activity's reference. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string ReferenceName { get => Reference.ToName(); }
        /// <summary>
        /// The activity's reference identifier.
        /// </summary>
        public string ReferenceId { get; set; }
        /// <summary>
        /// The activity's specific action type.
        /// </summary>
        public ActivityActionType Action { get; set; }
        /// <summary>
        /// The name of the activity's specific action. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string ActionName { get => Action.ToName(); }
        /// <summary>
        /// The activity's division identifier.
        /// </summary>
        public string DivisionId { get; set; }
        /// <summary>
        /// The name of the activity's division. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string DivisionName { get; set; }
        /// <summary>
        /// The activity's name.
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// The activity's value. Not used with all activities.
        /// </summary>
        public string Value { get; set; }
        /// <summary>
        /// The activity's tracking status identifier.
        /// </summary>
        public string TrackingStatusId { get; set; }
        /// <summary>
        /// The activity's tracking status name. Automatically set by the API. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string TrackingStatusName { get; set; }
        /// <summary>
        /// The activity's tracking status color formatted as '#000000'. Automatically set by the API. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string TrackingStatusColor { get; set; }
        /// <summary>
        /// The activity's station identifier.
        /// </summary>
        public string StationId { get; set; }
        /// <summary>
        /// The activity's station name. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string StationName { get; set; }
        /// <summary>
        /// Extra information about the activity being stored. Not seen by users.
        /// </summary>
        public string LogInfo { get; set; }
        /// <summary>
        /// The body of the activity's email. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string EmailBody { get; set; }
        /// <summary>
        /// The subject of the activity's email. Not stored in the database.
        /// </summary>
        [BsonIgnore]
        public string EmailSubject { get; set; }

        /// <summary>
        /// Needed alongside the serializer so stored documents can be read back; the ignored
        /// display fields stay unset until filled in after loading.
        /// </summary>
        public Activity(){}
        
        /// <summary>
        /// Checks whether the activity is a valid reference action combo.
        /// </summary>
        /// <returns>A list of properties with errors, empty if no errors</returns>
        public override List<string> Validate()
        {
            // The base checks run first so their errors come before the combination error; the
            // list from the base is extended, not replaced.
            var errors = base.Validate();
            // A throwaway ActionReference is built only to reuse its combination check, so the
            // rule for which reference and action pairs are allowed lives in one place.
            var ar = new ActionReference() { Action = Action, Reference = Reference };
            if (!ar.IsValid()) {
                // The message uses the display names from ToName rather than the enum values, so
                // it reads the same as the feed does.
                errors.Add($"{nameof(ActionReference)} {ActionName} {ReferenceName} is not a valid combination");
            }
            // An empty list means the activity passed every check; callers treat any entry as a
            // failure.
            return errors;
        }
    }
}
