/*
 * Stores one ModelSettings record per run, filled from the current model context: the company and
 * project IDs, the model ID and the model name. Execute adds the record to the settings storage
 * provider and then calls Finish on it.
 */
using Autodesk.Fabrication.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors
{
    internal class ModelSettingsExtractor : IActivity
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly StorageProvider<ModelSettings> modelSettingsStorageProvider;
        private readonly INotifier notifier;
        
        public ActivityDefinition ActivityDefinition { get; set; }
        public Job Job { get; set; }

        public ModelSettingsExtractor(CurrentModelContext currentModelContext, StorageProvider<ModelSettings> modelSettingsStorageProvider, INotifier notifier)
        {
            this.currentModelContext = currentModelContext;
            this.modelSettingsStorageProvider = modelSettingsStorageProvider;
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the model settings.");

            // Company and Project are dereferenced directly, so the context must have both set
            // before this activity runs; otherwise a NullReferenceException is thrown here.
            var modelSettings = new ModelSettings()
            {
                CompanyGuid = currentModelContext.Company.Id,
                Guid = currentModelContext.ModelId,
                Name = currentModelContext.ModelName,
                ProjectGuid = currentModelContext.Project.Id
            };

            modelSettingsStorageProvider.Add(modelSettings, activityEvent);
            // Finish follows the single Add, in the same add-then-finish order the level extractor
            // uses.
            modelSettingsStorageProvider.Finish(activityEvent);

            notifier.Information("Finished extracting the model settings.");
        }
    }
}
