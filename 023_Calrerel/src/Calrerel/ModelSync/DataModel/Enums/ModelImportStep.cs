/*
 * Nine states numbered from zero in declaration order; Error sits at five, before
 * ImportBundleNotStarted.
 */
namespace Calrerel.ModelSync.DataModel.Enums;

public enum ModelImportStep
{
    RequestingImportBundle,
    ProcessingImportBundle,
    ImportBundleGenerated,
    ImportBundleSaved,
    ImportBundleRetrieved,
    Error,
    ImportBundleNotStarted,
    ImportCancelled,
    PublishCancelled
}
