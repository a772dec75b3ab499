/*
 * Data holder for a file group: its id, name, display name, company GUID and creation time.
 */
using System;

namespace Calrerel.ModelSync.Services.Models
{
    class FabFileGroup
    {
        public string CompanyGuid { get; set; }
        public DateTime DbCreateDateTime { get; set; }
        public string DisplayName { get; set; }
        public int FileGroupId { get; set; }
        public string FileGroupName { get; set; }
    }
}
