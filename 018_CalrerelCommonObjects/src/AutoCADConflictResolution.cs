/*
 * Conflict policies, with CompanyDefault as the zero value and PromptUser as 3.
 */
namespace Calrerel.Common.Objects
{
	public enum AutoCADConflictResolution
	{
		CompanyDefault = 0,
		StratusIsAlwaysRight = 1,
		AutoCADIsAlwaysRight = 2,
		PromptUser = 3
	}
}
