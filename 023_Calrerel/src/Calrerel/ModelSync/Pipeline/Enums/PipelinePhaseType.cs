/*
 * Extract, Transform and Load are numbered 1 to 3 in declaration order.
 */
namespace Calrerel.ModelSync.Pipeline.Enums;

public enum PipelinePhaseType
{
    Extract = 1,
    Transform,
    Load
}
