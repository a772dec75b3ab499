using System;

namespace Calrerel.ModelSync.Services.Models
{
    /// <summary>
    /// What the fab cell group should show.
    /// </summary>
    internal class FabFileGroup
    {
        public string CompanyGuid { get; set; }
        public DateTime DbCreateDateTime { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// FileGroupId and DbCreateDateTime read as 0 and DateTime.MinValue when absent from the
        /// payload.
        /// </summary>
        public int FileGroupId { get; set; }
        public string FileGroupName { get; set; }
    }
}
