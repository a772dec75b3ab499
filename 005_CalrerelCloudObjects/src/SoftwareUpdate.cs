/*
 * Describes one software release: a required version and release date, whether it applies to the
 * website, the desktop or both, and a list of change items that starts empty and cannot be
 * replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Cloud.Objects
{
    public class SoftwareUpdate : Base
    {
        [Required]
        public Version VersionNumber { get; set; }

        [Required]
        public DateTime ReleaseDate { get; set; }

        public bool IsWebsite { get; set; }

        public bool IsDesktop { get; set; }

        public List<SoftwareUpdateItem> Items { get; private set; }

        public SoftwareUpdate()
        {
            Items = new List<SoftwareUpdateItem>();
        }
    }
}
