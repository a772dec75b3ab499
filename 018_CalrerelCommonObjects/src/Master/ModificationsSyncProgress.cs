/*
 * Records one modifications sync run for a company: its start and end times, its status, the
 * number of models, assemblies, packages and reports it queued, and snapshots of the reports
 * involved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Calrerel.Common.Objects.Modifications;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Common.Objects.Master
{
    public class ModificationsSyncProgress : Base
    {
        public string AppPodName { get; set; }
        public Int32 AssembliesQueued { get; set; }
        [Required]
        public string CompanyId { get; set; }
        [Required]
        public string CompanyName { get; set; }
        public DateTime? EndDT { get; set; }
        public Int32 ModelsQueued { get; set; }
        public Int32 PackagesQueued { get; set; }
        public Int32 ReportsQueued { get; set; }
        public DateTime? StartDT { get; set; }
        public ModificationsSyncStatus Status { get; set; }

        /// <summary>
        /// Read from Status each time and marked ignore, so it is never stored and always matches
        /// the enum value.
        /// </summary>
        [BsonIgnore]
        public string StatusName
        {
            get { return Status.ToString(); }
        }

        /// <summary>
        /// Starts as an empty list, so callers can add snapshots without a null check.
        /// </summary>
        public List<ReportSnapshot> ReportSnapshots { get; set; } = new List<ReportSnapshot>();

        public ModificationsSyncProgress()
        {
        }
    }
}
