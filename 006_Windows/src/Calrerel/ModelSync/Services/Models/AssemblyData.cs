/*
 * Plain data holder for one assembly record: its ids, names, type, deletion and change flags, and
 * the CAD ids of its parts.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.Services.Models
{
    public class AssemblyData
    {
        public string Id { get; set; }
        public string CadId { get; set; }
        public bool IsDeleted { get; set; }
        public string LastPublishedName { get; set; }
        public string Name { get; set; }
        public AssemblyType AssemblyType { get; set; }
        /// <summary>
        /// This has no initializer, so it stays null until it is assigned.
        /// </summary>
        public HashSet<string> PartCadIds { get; set; }
        public bool IsCreatedOrUpdated { get; set; }
        public string InstanceIndex { get; set; }
    }
}
