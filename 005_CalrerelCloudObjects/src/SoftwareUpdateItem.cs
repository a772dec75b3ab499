/*
 * Describes one change in a release: a required type and description, plus optional tracking and
 * change set ids.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class SoftwareUpdateItem
    {
        [Required]
        public SoftwareUpdateItemType ItemType { get; set; }

        [Required]
        public string Description { get; set; }

        public string JiraId { get; set; }

        public string ChangeSetId { get; set; }
    }
}
