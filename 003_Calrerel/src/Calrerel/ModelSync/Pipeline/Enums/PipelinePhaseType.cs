/*
 * Extract, Transform and Load numbered 1 to 3 in pipeline order.
 */
namespace Calrerel.ModelSync.Pipeline.Enums
{
    public enum PipelinePhaseType
    {
        Extract = 1,

        Transform = 2,

        Load = 3
    }
}
