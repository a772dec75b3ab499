/*
 * Builds a single ModelSettings record from the current model context and the shared coordinate
 * system, adds it to the model settings storage provider and finishes the provider straight away.
 * The context supplies the company, project and model ids plus the model name.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    // Extract the model settings.
    internal partial class ModelSettingsExtractor : IActivity
    {
        #region Fields
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly StorageProvider<ModelSettings> modelSettingsStorageProvider;
        private readonly INotifier notifier;
        #endregion

        #region Functions
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the model settings.");
            // Company and Project are dereferenced directly, so both must be set on the context
            // before Execute runs.
            ModelSettings modelSettings = new ModelSettings()
            {
                CompanyGuid = currentModelContext.Company.Id,
                Guid = currentModelContext.ModelId,
                Name = currentModelContext.ModelName,
                ProjectGuid = currentModelContext.Project.Id,
                SharedCoordinateSystem = GetSharedCoordinateSystem()
            };
            modelSettingsStorageProvider.Add(modelSettings, activityEvent);
            // Exactly one record is added per run, so Finish follows Add immediately.
            modelSettingsStorageProvider.Finish(activityEvent);
            notifier.Information($"Finished extracting the model settings.");
        }
        #endregion
    }
}
