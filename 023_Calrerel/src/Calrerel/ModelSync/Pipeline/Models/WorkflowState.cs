/*
 * Holds the id of the latest activity event ActivityEventService posted.
 */
namespace Calrerel.ModelSync.Pipeline.Models
{
  public class WorkflowState
  {
    public int CurrentActivityEventId { get; set; }
  }
}
