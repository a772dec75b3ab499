/*
 * Pairs a company ID with a model ID as plain strings.
 */
namespace Calrerel.ModelSync.CAD.UI.Models
{
    public class HasStaleProperties
    {
        public string CompanyId { get; set; }

        public string ModelId { get; set; }
    }
}
