/*
 * Describes a tracking status. It holds a name, a required color, group ids with percentages per
 * group, permission flags, the levels it applies at, and a hold flag. Validate adds a hex-color
 * format check to the inherited checks.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.RegularExpressions;
using MongoDB.Bson.Serialization.Attributes;

namespace Calrerel.Cloud.Objects
{
    public class TrackingStatus : Base
    {
        [Required]
        public string Name { get; set; }
        public string Description { get; set; }

        [Required]
        public string Color { get; set; }
        public int SequenceNumber { get; set; }

        public List<string> TrackingStatusGroupIds { get; private set; }
        /// <summary>
        /// Maps group ids to integer percentages. Like TrackingStatusGroupIds, it has a private
        /// setter and starts as an empty collection.
        /// </summary>
        public Dictionary<string, int> TrackingStatusGroupPercentageMapping { get; private set; }

        public bool CanAddToAssembly { get; set; }
        public bool CanAddToOrder { get; set; }
        public bool CanRenumberItems { get; set; }
        public bool CanAddToBOM { get; set; }
        public bool CanGenerateCutList { get; set; }
        /// <summary>
        /// All four Applied flags read as true from stored documents that lack them, so a status
        /// applies at every level unless it is turned off.
        /// </summary>
        [BsonDefaultValue(true)]
        public bool AppliedAtOrder { get; set; }
        [BsonDefaultValue(true)]
        public bool AppliedAtAssembly { get; set; }
        [BsonDefaultValue(true)]
        public bool AppliedAtPart { get; set; }
        [BsonDefaultValue(true)]
        public bool AppliedAtContainer { get; set; }
        public bool OnHold { get; set; }

        public TrackingStatus()
        {
            TrackingStatusGroupIds = new List<string>();
            TrackingStatusGroupPercentageMapping = new Dictionary<string, int>();
        }

        public override List<string> Validate()
        {
            var errors = base.Validate();
            // Verify the color is a hex value
            if (!string.IsNullOrEmpty(Color))
            {
                // Requires '#' followed by exactly six hex digits in either case. For example,
                // "#1a2B3c" passes, while "#FFF" and "FF00FF" fail.
                if (!Regex.IsMatch(Color, @"^#[0-9A-F]{6}$", RegexOptions.IgnoreCase))
                {
                    errors.Add("Color must start with a '#' character and contain only hexidecimal characters");
                }
            }
            return errors;
        }
    }
}
