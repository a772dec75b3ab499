/*
 * Holds a person's first name, last name and email; data-annotation validation fails if any of
 * them is null, empty or whitespace-only.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Analytics
{
    public class ExcludedUser : Base
    {
        [Required]
        public string FirstName { get; set; }
        [Required]
        public string LastName { get; set; }
        [Required]
        public string Email { get; set; }

    }
}
