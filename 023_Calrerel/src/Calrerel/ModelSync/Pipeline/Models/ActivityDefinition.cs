/*
 * Describes one workflow step as returned by the service. ActivityDefinitionService fills Activity
 * locally by matching DependencyMap to the full type name of a registered activity, and does so
 * only for Exectuable definitions.
 */
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;

namespace Calrerel.ModelSync.Pipeline.Models
{
  public class ActivityDefinition
  {
    public IActivity Activity { get; set; }

    public ActivityDefinitionType ActivityDefinitionTypeId { get; set; }

    public int Id { get; set; }

    public string Name { get; set; }

    public string AssemblyName { get; set; }

    public string DependencyMap { get; set; }

    public bool DisplayToUser { get; set; }

    public bool IsReplayable { get; set; }

    public int Sequence { get; set; }

    public PipelinePhaseType PipelinePhaseTypeId { get; set; }
  }
}
