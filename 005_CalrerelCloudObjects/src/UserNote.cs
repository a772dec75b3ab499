using Calrerel.Cloud.Objects.Helpers;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace Calrerel.Cloud.Objects
{
    /// <summary>
    /// A User Note to be Saved As a tracking Log Entry with TrackingStatusId as In Progress
    /// </summary>
    public class UserNote
    {
        /// <summary>
        /// The fields needed to write this note as a tracking log entry.
        /// </summary>
        public DateTime CreatedDT { get; set; }

        public string CreatedById { get; set; }

        public string CreatedByName { get; set; }

        public string Note { get; set; }

        public bool IsAuthoredInSTRATUS { get; set; }
    }
}
