/*
 * Assembly publish stages, counting up from NotStarted at 0, with Error last at 4.
 */
namespace Calrerel.Cloud.Objects
{
	public enum AssemblyPublishSteps
	{
		NotStarted = 0,
		RequestingAssemblyPublish,
		ProcessingAssemblyPublishOnServer,
		FinishedAssemblyPublish,
		Error
	}
}
