/*
 * Stores the fabrication database attachment for the current model through
 * FabricationDatabaseAttachmentService, unless the model context says publishing goes ahead
 * without a fabrication database. The work of locating and uploading is left to that service. This
 * class only applies the guard, logs the start and end, and passes on the count the service
 * returns.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using System.Diagnostics;

namespace Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors
{
    internal partial class FabricationDatabaseAttachmentExtractor
    {
        public FabricationDatabaseAttachmentExtractor(CurrentModelContext currentModelContext, FabricationDatabaseAttachmentService fabricationDatabaseAttachmentService, INotifier notifier, RevitPlatformService revitPlatformService)
        {
            this.currentModelContext = currentModelContext;
            this.fabricationDatabaseAttachmentService = fabricationDatabaseAttachmentService;
            this.notifier = notifier;
            this.revitPlatformService = revitPlatformService;
        }

        public int Extract(ActivityEvent activityEvent)
        {
            int uploadedFileCount = 0;
            notifier.Information("Started extracting the Fabrication database attachment.");

            // When this flag is set, the service is never called and the method returns 0.
            if (currentModelContext.IsPublishWithoutFabricationDb)
            {
                notifier.Warning("Requested Fabrication database not found, it will not be added as an attachment.");
            }
            else
            {
                string fabFilePath;
                // The fabrication root directory and the platform version are both evaluated
                // before the service call. Whatever count the service returns becomes this
                // method's result unchanged.
                uploadedFileCount = fabricationDatabaseAttachmentService.StoreFabricationDatabaseAttachment(
                    revitPlatformService.GetFabricationRootDirectory(out fabFilePath),
                    revitPlatformService.GetPlatformVersion(),
                    activityEvent);
            }

            notifier.Information("Finished extracting the Fabrication database attachment.");
            return uploadedFileCount;
        }
    }
}
