/*
 * Describes a naming convention field by name and type, with a nullable flag for uniqueness across
 * the company. NamingConventionField can be built only by passing the name and type.
 * CompanyNamingConventionOptionData carries the same three values without deriving from Base.
 */
namespace Calrerel.Cloud.Objects
{
    public class NamingConventionField : Base
    {
        public bool? IsUniqueAcrossCompany { get; set; }
        public NamingConventionFieldType NamingConventionFieldType { get; set; }
        public string Name { get; set; }

        public NamingConventionField(string name, NamingConventionFieldType namingConventionFieldType) : base()
        {
            this.NamingConventionFieldType = namingConventionFieldType;
            this.Name = name;
        }
    }

    public class CompanyNamingConventionOptionData
    {
        public bool? IsUniqueAcrossCompany { get; set; }
        public string Name { get; set; }
        public NamingConventionFieldType NamingConventionFieldType { get; set; }
    }
}
