/*
 * Model conflict policy, where 0 defers to the project default and 3 prompts the user.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ModelConflictResolution
	{
		ProjectDefault = 0,
		StratusIsAlwaysRight = 1,
		ModelIsAlwaysRight = 2,
		PromptUser = 3
	}
}
