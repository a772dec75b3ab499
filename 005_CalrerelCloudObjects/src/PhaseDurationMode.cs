/*
 * Which packages phase durations apply to: none, all packages, or only packages without durations.
 */
namespace Calrerel.Cloud.Objects
{
	public enum PhaseDurationMode
	{
		None = 0,
		AllPackages = 1,
		PackagesWithoutPhaseDurations = 2
	}
}
