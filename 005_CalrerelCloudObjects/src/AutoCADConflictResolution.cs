/*
 * Conflict policy for AutoCAD data, where 0 defers to the company default and 3 prompts the user.
 */
namespace Calrerel.Cloud.Objects
{
	public enum AutoCADConflictResolution
	{
		CompanyDefault = 0,
		StratusIsAlwaysRight = 1,
		AutoCADIsAlwaysRight = 2,
		PromptUser = 3
	}
}
