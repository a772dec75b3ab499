/*
 * Adds the Fabrication database as an attachment by passing the platform's Fabrication root
 * directory and platform version to the database attachment service. Extract returns the count
 * that the service reports, which the caller adds to its running attachment total.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentSubExtractors
{
    internal class FabricationDatabaseAttachmentExtractor
    {
        private readonly FabricationCamEstPlatformService fabricationCamEstPlatformService;
        private readonly FabricationDatabaseAttachmentService fabricationDatabaseAttachmentService;
        private readonly INotifier notifier;

        public FabricationDatabaseAttachmentExtractor(FabricationCamEstPlatformService fabricationCamEstPlatformService, FabricationDatabaseAttachmentService fabricationDatabaseAttachmentService, INotifier notifier)
        {
            this.fabricationCamEstPlatformService = fabricationCamEstPlatformService;
            this.fabricationDatabaseAttachmentService = fabricationDatabaseAttachmentService;
            this.notifier = notifier;
        }

        public int Extract(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the Fabrication database attachment.");

            // The service does all the work, including deciding whether anything is stored; this
            // class only supplies the directory and version and logs before and after the call.
            var countDatabaseAttachments =
                fabricationDatabaseAttachmentService.StoreFabricationDatabaseAttachment(
                    fabricationCamEstPlatformService.GetFabricationRootDirectory(),
                    fabricationCamEstPlatformService.GetPlatformVersion(), activityEvent);

            notifier.Information("Finished extracting the Fabrication database attachment.");
            return countDatabaseAttachments;
        }
    }
}
