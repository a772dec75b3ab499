/*
 * Data holder for one assembly: its identifiers, names, type, instance index, deletion and
 * create-or-update flags, and the CAD ids of its parts.
 */
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;

namespace Calrerel.ModelSync.Services.Models
{
    public class AssemblyData
    {
        public string CadId { get; set; }

        public AssemblyType AssemblyType { get; set; }

        public string Id { get; set; }

        public bool IsDeleted { get; set; }

        public bool IsCreatedOrUpdated { get; set; }

        public string LastPublishedName { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Not initialized here, so it is null unless a value is assigned.
        /// </summary>
        public HashSet<string> PartCadIds { get; set; }

        public string InstanceIndex { get; set; }
    }
}
