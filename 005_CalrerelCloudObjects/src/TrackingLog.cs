namespace Calrerel.Cloud.Objects
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using MongoDB.Bson.Serialization.Attributes;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// TrackingLog
    /// </summary>
    public class TrackingLog : Base
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrackingLog"/> class.
        /// </summary>
        public TrackingLog()
        {
            // The setter is private, so this constructor is the normal way the list gets created.
            this.TrackingLogEntries = new List<TrackingLogEntry>();
        }

        /// <summary>
        /// Gets or sets the current division (Fab/Field/Unassigned) Id this log is on if known.
        /// </summary>
        /// <value>
        /// The current division identifier.
        /// </value>
        public string CurrentDivisionId { get; set; }

        /// <summary>
        /// Gets or sets the current station (DrWorks/forge/AFC/Demand/etc) Id this log is on if known.
        /// </summary>
        /// <value>
        /// The current station identifier.
        /// </value>
        public string CurrentStationId { get; set; }

        /// <summary>
        /// Gets or sets the current tracking status Id of log.
        /// </summary>
        /// <value>
        /// The current tracking status identifier.
        /// </value>
        public string CurrentTrackingStatusId { get; set; }

        [BsonDefaultValue(false)]
        public bool IsDeleted { get; set; }

        public DateTime? DeletedDT { get; set; }


        /// <summary>
        /// Gets or sets the model unique identifier.
        /// </summary>
        /// <value>
        /// The model unique identifier.
        /// </value>
        public string ModelId { get; set; }

        /// <summary>
        /// Gets or sets the reference unique identifier.
        /// </summary>
        /// <value>
        /// The reference unique identifier.
        /// </value>
        public string ReferenceId { get; set; }

        /// <summary>
        /// Gets or sets the type of the reference.
        /// </summary>
        /// <value>
        /// The type of the reference.
        /// </value>
        public ReferenceType ReferenceType { get; set; }
        
        /// <summary>
        /// Gets or sets the total hours.
        /// </summary>
        /// <value>
        /// The total hours.
        /// </value>
        [Required]
        public double TotalHours { get; set; }

        /// <summary>
        /// Gets the tracking log entries.
        /// </summary>
        /// <value>
        /// The tracking log entries.
        /// </value>
        public List<TrackingLogEntry> TrackingLogEntries { get; private set; }

        /// <summary>
        /// Validates this instance.
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            // The log's own errors come first, then every entry's errors in list order.
            var retval = base.Validate();
            // Throws if TrackingLogEntries was stored as null; CreateTrackingEntries restores the
            // list before this is called.
            foreach (var t in this.TrackingLogEntries) retval.AddRange(t.Validate());
            return retval;
        }


        /// <summary>
        /// Gets the name of the status.
        /// </summary>
        /// <param name="companyTrackingStatuses">The company tracking statuses.</param>
        /// <returns></returns>
        public string StatusName(List<TrackingStatus> companyTrackingStatuses)
        {
            // Returns the first match by Id; a null list throws, and no match gives an empty
            // string.
            foreach(var s in companyTrackingStatuses)
            {
                if (s.Id == this.CurrentTrackingStatusId) return s.Name;
            }
            return string.Empty;
        }

        /// <summary>
        /// Creates the tracking entries.
        /// </summary>
        public void CreateTrackingEntries()
        {
            // A deserializer can leave the list null through the private setter; this restores an
            // empty list and leaves an existing one untouched.
            if (this.TrackingLogEntries == null) this.TrackingLogEntries = new List<TrackingLogEntry>();
        }
    }

    /// <summary>
    /// TrackingLogEntry
    /// </summary>
    public class TrackingLogEntry : ValidatedBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TrackingLogEntry"/> class.
        /// </summary>
        public TrackingLogEntry()
        {
            // Every new entry gets its own GUID; the collections start empty so the clone and
            // serializers see lists, not nulls.
            this.Id = Guid.NewGuid().ToString();
            this.AttachmentRefrenceIds = new List<string>();
            this.ReferencesAdded = new List<Reference>();
            this.ReferencesRemoved = new List<Reference>();
        }

        /// <summary>
        /// Gets or sets the attachment refrence ids associated with the log entry.
        /// </summary>
        /// <value>
        /// The attachment refrence ids.
        /// </value>
        public List<string> AttachmentRefrenceIds { get; set; }

        /// <summary>
        /// Gets or sets the comment for the tacking status of a track log.
        /// </summary>
        /// <value>
        /// The comment.
        /// </value>
        public string Comment { get; set; }

        /// <summary>
        /// Gets or sets the cost type identifier.
        /// </summary>
        /// <value>
        /// The cost type identifier.
        /// </value>
        public string CostTypeId { get; set; }

        /// <summary>
        /// Gets or sets the created by unique identifier.
        /// </summary>
        /// <value>
        /// The created by unique identifier.
        /// </value>
        [Required]
        public string CreatedById { get; set; }

        /// <summary>
        /// Gets or sets the log entry created date time.
        /// </summary>
        /// <value>
        /// The created dt.
        /// </value>
        public DateTime CreatedDT { get; set; }

        /// <summary>
        /// Gets or sets the division identifier for the log entry.
        /// </summary>
        /// <value>
        /// The division identifier.
        /// </value>
        public string DivisionId { get; set; }

        /// <summary>
        /// The hours that were spent on this tracking log entry.
        /// </summary>
        /// <value>
        /// The hours.
        /// </value>
        public double Hours { get; set; }

        /// <summary>
        /// Gets or sets the hours cost.
        /// </summary>
        /// <value>
        /// The hours cost.
        /// </value>
        public double HoursCost { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier for the log.
        /// </summary>
        /// <value>
        /// The unique identifier.
        /// </value>
        public string Id { get; set; }

        /// <summary>
        /// Not checked by Validate.
        /// </summary>
        public TrackingLogEntryOrigin Origin { get; set; }

        /// <summary>
        /// Gets or sets the station identifier.
        /// </summary>
        /// <value>
        /// The station identifier.
        /// </value>
        public string StationId { get; set; }

        /// <summary>
        /// A UI can set this to a name so the Mongo serialization will include it for the UI.
        /// Mongo will skip it when it saves this object to the DB.  The value (if not null) will need to be
        /// queried by the API layer from the DB and set in this object so the UI will have access to it
        /// </summary>
        /// <value>
        /// The color of the tracking status.
        /// </value>
        [BsonIgnore]
        public string TrackingStatusColor { get; set; }

        /// <summary>
        /// Gets or sets the tracking status indentifier.
        /// </summary>
        /// <value>
        /// The tracking status identifier.
        /// </value>
        [Required]
        public string TrackingStatusId { get; set; }

        /// <summary>
        /// Gets or sets the References Added for this tracking entry
        /// </summary>
        /// <value>
        /// Reference array of AssemblyId, PackageId, ContainerId can be added
        /// </value>
        public List<Reference> ReferencesAdded { get; set; }
        
        /// <summary>
        /// Gets or sets the References Removed for this tracking entry
        /// </summary>
        /// <value>
        /// Reference array of AssemblyId, PackageId, ContainerId can be removed
        /// </value>
        public List<Reference> ReferencesRemoved { get; set; }

        /// <summary>
        /// Returns the Name of the Status for this log entry
        /// </summary>
        /// <param name="companyTrackingStatuses">The company tracking statuses.</param>
        /// <returns></returns>
        public string StatusName(List<TrackingStatus> companyTrackingStatuses)
        {
            // Same lookup as TrackingLog.StatusName but keyed on this entry's status; a null list
            // throws.
            foreach (var s in companyTrackingStatuses)
            {
                if (s.Id == this.TrackingStatusId) return s.Name;
            }
            return string.Empty;
        }


        /// <summary>
        /// Validates this instance.
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            // Errors are collected rather than thrown, so one call reports every missing field.
            var retval = new List<string>();
            if (string.IsNullOrEmpty(this.TrackingStatusId)) retval.Add("StatusId cannot be empty");
            if (string.IsNullOrEmpty(this.CreatedById)) retval.Add("UserId cannot be empty");
            // A DateTime that was never set stays at MinValue, so that is read as not set.
            if (this.CreatedDT.Equals(DateTime.MinValue)) retval.Add("CreatedDT must be set");
            return retval;
        }

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns></returns>
        public TrackingLogEntry Clone()
        {
            // Null properties are left out of the JSON, so the copy keeps its constructor defaults
            // for them, such as a new Id and empty lists, instead of nulls.
            var jsonSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore, Formatting = Formatting.None };
            // A JSON round trip gives a deep copy that shares no lists with the source; BsonIgnore
            // does not apply to JSON, so TrackingStatusColor is copied too.
            var jsonString = JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented, jsonSettings);
            return JsonConvert.DeserializeObject<TrackingLogEntry>(jsonString, jsonSettings);
        }
    }
}
