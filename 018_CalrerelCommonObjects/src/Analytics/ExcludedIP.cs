/*
 * Holds one IP address, which must be set.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Analytics
{
    public class ExcludedIP : Base
    {
        /// <summary>
        /// Data-annotation validation rejects a null, empty or whitespace-only address.
        /// </summary>
        [Required]
        public string IPAddress { get; set; }

    }
}
