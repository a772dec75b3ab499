/*
 * Pairs a company id with a model id, both unvalidated strings.
 */
namespace Calrerel.ModelSync.CAD.UI.Models
{
    public class HasStaleProperties
    {
        public string CompanyId { get; set; }

        public string ModelId { get; set; }
    }
}
