/*
 * Steps of an assembly publish in order from 0 to 3, with Error as 4.
 */
namespace Calrerel.Common.Objects
{
	public enum AssemblyPublishSteps
	{
		NotStarted = 0,
		RequestingAssemblyPublish=1,
		ProcessingAssemblyPublishOnServer=2,
		FinishedAssemblyPublish=3,
		Error=4
	}
}
