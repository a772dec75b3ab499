using System.Collections.Generic;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// Neither member is initialized, so ParameterNameUpdateMap is null until assigned.
    /// </summary>
    public class ParameterUpdateData
    {
        /// <summary>
        /// The cadId for the part seen in the top of the Detail dialog in the Platform instance.
        /// </summary>
        public string PartCadId { get; set; }
        /// <summary>
        /// This dictionary allows us to fill in any data in the Platform instance that was blank in one source but front-filled in the other instance.
        /// </summary>
        public Dictionary<string, string> ParameterNameUpdateMap { get; set; }
    }
}
