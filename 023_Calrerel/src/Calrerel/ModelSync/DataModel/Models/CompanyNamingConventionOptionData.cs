/*
 * Holds one naming-convention option: its name, its field type, and an optional flag for
 * uniqueness across the company.
 */
namespace Calrerel.ModelSync.DataModel.Models
{
    internal class CompanyNamingConventionOptionData
    {
        public bool? IsUniqueAcrossCompany { get; set; }
        public string Name { get; set; }
        public NamingConventionFieldType NamingConventionFieldType { get; set; }
    }
}
