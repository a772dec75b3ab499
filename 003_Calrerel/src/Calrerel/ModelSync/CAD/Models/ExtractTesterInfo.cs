/*
 * Groups company, project and model ids with their names, plus a numeric job id, as one flat
 * record.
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
