using System;

using Calrerel.ModelSync.Pipeline.Enums;

namespace Calrerel.ModelSync.Pipeline.Models
{
  /// <summary>
  /// A job corresponds to the execution of a workflow
  /// POCO. DO NOT CHANGE WITHOUT DISCUSSION.
  /// </summary>
  public class Job
  {
    /// <summary>
    /// Zero until the service returns the created job.
    /// </summary>
    public int Id { get; set; }
    public WorkflowType WorkflowId { get; set; }
    public DateTime CreateDateTime { get; set; }
    /// <summary>
    /// Filled from the current user's Id.
    /// </summary>
    public string UserGuid { get; set; }
    public string Metadata { get; set; }
  }
}
