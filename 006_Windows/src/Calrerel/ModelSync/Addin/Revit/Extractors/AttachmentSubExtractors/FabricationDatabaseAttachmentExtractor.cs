/*
 * Stores the fabrication database as an attachment unless the model context says the publish runs
 * without one. It takes the fabrication root directory from the platform service, ignoring the out
 * value, and returns the count the attachment service reports. The skip path returns 0.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;

internal class FabricationDatabaseAttachmentExtractor
{
    private readonly CurrentModelContext currentModelContext;
    private readonly FabricationDatabaseAttachmentService fabricationDatabaseAttachmentService;
    private readonly INotifier notifier;
    private readonly RevitPlatformService revitPlatformService;

    public int Extract(ActivityEvent activityEvent)
    {
        var numAttachmentsAdded = 0;
        notifier.Information("Started extracting the Fabrication database attachment.");

        //This is set when a rvt is selected and the download canceled because the fabdb version is not known.
        if (currentModelContext.IsPublishWithoutFabricationDb)
        {
            notifier.Warning("Requested Fabrication database not found, it will not be added as an attachment.");
        }
        else
        {
            var fabricationRootDirectory = revitPlatformService.GetFabricationRootDirectory(out _);
            // Receives the root directory, the platform version and the event, and its return
            // value is passed straight back to the caller.
            numAttachmentsAdded = fabricationDatabaseAttachmentService.StoreFabricationDatabaseAttachment(fabricationRootDirectory, 
                revitPlatformService.GetPlatformVersion(), activityEvent);
        }

        notifier.Information("Finished extracting the Fabrication database attachment.");

        return numAttachmentsAdded;
    }
}
