/*
 * Returns the JobMetadata for a given WorkflowType through its single method.
 */
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Pipeline.Interfaces;

public interface IJobMetadataService
{
    JobMetadata GetJobMetadata(WorkflowType workflowType);
}
