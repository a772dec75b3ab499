/*
 * Import bundle steps. ImportBundleNotStarted is 6 and comes after Error at 5, so the numeric
 * order is not the step order.
 */
namespace Calrerel.Cloud.Objects
{
	public enum ModelImportStep
	{
		RequestingImportBundle = 0,
		ProcessingImportBundle,
		ImportBundleGenerated,
		ImportBundleSaved,
		ImportBundleRetrieved,
		Error,
		ImportBundleNotStarted
	}
}
