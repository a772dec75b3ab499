/*
 * Defines a company naming-convention field with a name, a field type and an optional uniqueness
 * flag. It also defines a plain data shape with the same three values that does not derive from
 * Base.
 */
namespace Calrerel.Common.Objects.Master
{
    public class NamingConventionField : Base
    {
        public bool? IsUniqueAcrossCompany { get; set; }
        public NamingConventionFieldType NamingConventionFieldType { get; set; }
        public string Name { get; set; }

        public NamingConventionField(string name, NamingConventionFieldType namingConventionFieldType)
        {
            NamingConventionFieldType = namingConventionFieldType;
            Name = name;
        }
    }

    public class CompanyNamingConventionOptionData
    {
        public bool? IsUniqueAcrossCompany { get; set; }
        public string Name { get; set; }
        public NamingConventionFieldType NamingConventionFieldType { get; set; }
    }
}
