/*
 * Describes a naming-convention field with audit timestamps and user ids, a uniqueness flag, its
 * type and its name. The constructor fills only the name and the type.
 */
using System;

namespace Calrerel.ModelSync.DataModel.Models
{
    public class NamingConventionField
    {
        public string Id { get; set; }
        public DateTime? CreatedDT { get; set; }
        public string CreatedById { get; set; }
        public DateTime? ModifiedDT { get; set; }
        public string ModifiedById { get; set; }
        public bool? IsUniqueAcrossCompany { get; set; }
        public NamingConventionFieldType NamingConventionFieldType { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Every other property stays null until it is set, because each one is a nullable or
        /// reference type.
        /// </summary>
        public NamingConventionField(
            string name,
            NamingConventionFieldType namingConventionFieldType)
        {
            NamingConventionFieldType = namingConventionFieldType;
            Name = name;
        }
    }
}
