/*
 * SVF2 handling modes: None at 0, Test at 1 and Convert at 2.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ForgeSVF2SupportMode
	{
		None = 0,
		Test = 1,
		Convert = 2
	}
}
