// States the add-ins' ImportFromStratusService names in Calrerel.ModelSync.DataModel.Enums that stand in no
// folder, with only the members it uses. The numbers are those the stand-in server
// (stubs/StratusApi) stores for an active job's ActivityStateId and a job operation's state.
namespace Calrerel.ModelSync.DataModel.Enums
{
    /// <summary>The state of a publish job in the pipeline (ActiveJob.ActivityStateId).</summary>
    internal enum PipelineJobState
    {
        Queued = 1
    }

    /// <summary>The state of an operation on a job (JobOperation), e.g. a stop request just assigned.</summary>
    internal enum JobOperationState
    {
        Assigned = 1
    }
}
