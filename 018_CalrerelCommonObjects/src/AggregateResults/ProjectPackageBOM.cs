/*
 * Pairs a project id with an integer count of package BOMs.
 */
namespace Calrerel.Common.Objects.AggregateResults
{
    public class ProjectPackageBOM
    {
        public string ProjectId { get; set; }
        public int BOMCount { get; set; }
    }
}
