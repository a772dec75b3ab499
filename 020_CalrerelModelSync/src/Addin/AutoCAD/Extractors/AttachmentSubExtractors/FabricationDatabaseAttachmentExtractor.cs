/*
 * Stores the Fabrication database as an attachment. It hands the platform's fabrication root
 * directory and platform version to the attachment service, which does the storing and returns the
 * number of attachments added.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentSubExtractors;

internal class FabricationDatabaseAttachmentExtractor
{
    private readonly AutoCadPlatformService autoCadPlatformService;
    private readonly FabricationDatabaseAttachmentService fabricationDatabaseAttachmentService;
    private readonly INotifier notifier;

    public FabricationDatabaseAttachmentExtractor(AutoCadPlatformService autoCadPlatformService,
        FabricationDatabaseAttachmentService fabricationDatabaseAttachmentService,
        INotifier notifier)
    {
        this.autoCadPlatformService = autoCadPlatformService;
        this.fabricationDatabaseAttachmentService = fabricationDatabaseAttachmentService;
        this.notifier = notifier;
    }

    public int Extract(ActivityEvent activityEvent)
    {
        notifier.Information("Started extracting the Fabrication database attachment.");
        // The count comes straight from the service; this class only adds the start and finish
        // notifications around the call.
        var numAttachmentsAdded = fabricationDatabaseAttachmentService.StoreFabricationDatabaseAttachment(
            autoCadPlatformService.GetFabricationRootDirectory(), autoCadPlatformService.GetPlatformVersion(), activityEvent);
        notifier.Information("Finished extracting the Fabrication database attachment.");
        return numAttachmentsAdded;
    }
}
