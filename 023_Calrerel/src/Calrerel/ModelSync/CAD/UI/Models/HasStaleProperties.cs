/*
 * Carries a company ID and a model ID as two settable strings.
 */
namespace Calrerel.ModelSync.CAD.UI.Models
{
    public class HasStaleProperties
    {
        public string CompanyId { get; set; }
        public string ModelId { get; set; }
    }
}
