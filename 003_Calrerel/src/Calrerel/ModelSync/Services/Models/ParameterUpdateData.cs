/*
 * Pairs one part CAD id with new values keyed by parameter name.
 */
using System.Collections.Generic;

namespace Calrerel.ModelSync.Services.Models
{
    public class ParameterUpdateData
    {
        public string PartCadId { get; set; }
        /// <summary>
        /// Not initialized here, so it is null until assigned.
        /// </summary>
        public Dictionary<string, string> ParameterNameUpdateMap { get; set; }
    }
}
