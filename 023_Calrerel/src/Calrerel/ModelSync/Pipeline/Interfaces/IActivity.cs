/*
 * Holds a settable ActivityDefinition and Job, and Execute consumes an ActivityEvent.
 */
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Pipeline.Interfaces;

public interface IActivity
{
    ActivityDefinition ActivityDefinition { get; set; }
    Job Job { get; set; }
    void Execute(ActivityEvent activityEvent);
}
