/*
 * Result of handling an import response: a success flag and error message text.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.ModelSync.Services.Models
{
    public class ImportResponsePackageResult
    {
        public ImportResponsePackageResult()
        {
            // ErrorMessages starts as an empty string, so reading it never gives null unless null
            // is assigned.
            ErrorMessages = string.Empty;
        }

        [Required]
        public bool Success { get; set; }
        public string ErrorMessages { get; set; }
    }
}
