/*
 * Company record with a required Name and AdminEmail, both plain strings with no format check.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.Master
{
    public class FieldOrderzCompany : Base
    {
        #region Properties
        [Required]
        public string Name { get; set; }

        [Required]
        public string AdminEmail { get; set; }
        #endregion
    }
}
