/*
 * Request body for creating an assembly; only Name is marked required, so CadId and Id may be left
 * out.
 */
using System.ComponentModel.DataAnnotations;

namespace Calrerel.Common.Objects.OpenAPI
{
    public class AssemblyPOST
    {
        #region Properties

        public string CadId { get; set; }

        public string Id { get; set; }

        [Required]
        public string Name { get; set; }

        #endregion Properties
    }
}
