/*
 * Carries the company, project and model ids and names, plus a numeric JobId, for an extract run.
 */
namespace Calrerel.ModelSync.CAD.Models
{
    public class ExtractTesterInfo
    {
        public string CompanyId { get; set; }
        public string CompanyName { get; set; }
        public int JobId { get; set; }
        public string ModelId { get; set; }
        public string ModelName { get; set; }
        public string ProjectId { get; set; }
        public string ProjectName { get; set; }
    }
}
