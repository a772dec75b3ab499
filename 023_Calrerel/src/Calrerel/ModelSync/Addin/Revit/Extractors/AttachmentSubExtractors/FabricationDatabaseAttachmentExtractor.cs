/*
 * Adds the fabrication database as an attachment unless the current model context says to publish
 * without it.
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

    public FabricationDatabaseAttachmentExtractor(CurrentModelContext currentModelContext, FabricationDatabaseAttachmentService fabricationDatabaseAttachmentService, INotifier notifier, RevitPlatformService revitPlatformService)
    {
        this.currentModelContext = currentModelContext;
        this.fabricationDatabaseAttachmentService = fabricationDatabaseAttachmentService;
        this.notifier = notifier;
        this.revitPlatformService = revitPlatformService;
    }

    /// <summary>
    /// Returns the number of attachments the storage service reports. It returns 0 when the
    /// database is skipped, and in that case only a warning is logged.
    /// </summary>
    public int Extract(ActivityEvent activityEvent)
    {
        var numAttachmentsAdded = 0;
        notifier.Information(@"Started extracting the Fabrication database attachment.");
		if (currentModelContext.IsPublishWithoutFabricationDb)
		{
            notifier.Warning("Requested Fabrication database not found, it will not be added as an attachment.");
        }
		else
		{
            // The out value from the root directory lookup is discarded; only the returned
            // directory is passed on as the machine configuration.
            var fabricationMachineConfiguration = revitPlatformService.GetFabricationRootDirectory(out _);
            numAttachmentsAdded = fabricationDatabaseAttachmentService.StoreFabricationDatabaseAttachment(fabricationMachineConfiguration, revitPlatformService.GetPlatformVersion(), activityEvent);
        }

        notifier.Information(@"Finished extracting the Fabrication database attachment.");
        return numAttachmentsAdded;
    }
}
