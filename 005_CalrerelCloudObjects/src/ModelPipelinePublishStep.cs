/*
 * Pipeline publish steps with spaced values: 10, then 900 for completion and 999 for error.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ModelPipelinePublishStep
	{
		PreparingForProcessing = 10,

		Completed = 900,
		Error = 999
	}
}
