/*
 * Tracks the modifications update for one model within a sync run, which it links to by
 * ModificationsSyncProgressId. It holds the ids of the assemblies, packages and reports involved
 * and a history of attempts.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
{
    public class ModificationsUpdateProgress : Base
    {
        [Required]
        public string CompanyId { get; set; }
        public bool IsProcessing { get; set; }
        [Required]
        public string ModelId { get; set; }
        [Required]
        public string ModificationsSyncProgressId { get; set; }
        public ModificationsSyncStatus Status { get; set; }
        /// <summary>
        /// All four lists start empty rather than null, so new records can be added to them
        /// directly.
        /// </summary>
        public List<string> AssemblyIds { get; set; } = new List<string>();
        public List<ModificationsUpdateAttempt> Attempts { get; set; } = new List<ModificationsUpdateAttempt>();
        public List<string> PackageIds { get; set; } = new List<string>();
        public List<string> ReportIds { get; set; } = new List<string>();

        public ModificationsUpdateProgress()
        {
        }
    }
}
