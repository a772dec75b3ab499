/*
 * Stores one ModelSettings record describing the current model, built from the company id, model
 * id, model name and project id held by CurrentModelContext. Execute adds that single record to
 * the storage provider and then calls Finish, bracketed by start and end notifier messages.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors
{
    internal class ModelSettingsExtractor :
        IActivity
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly StorageProvider<ModelSettings> modelSettingsStorageProvider;
        private readonly INotifier notifier;

        public ActivityDefinition ActivityDefinition
        {
            get;
            set;
        }
        public Job Job { get; set; }

        public ModelSettingsExtractor(CurrentModelContext currentModelContext,            
            StorageProvider<ModelSettings> modelSettingsStorageProvider,            
            INotifier notifier)
        {
            this.currentModelContext = currentModelContext;
            this.modelSettingsStorageProvider = modelSettingsStorageProvider;
            this.notifier = notifier;
        }

        #region Public Methods

        /// <summary>
        /// Exactly one record is added per run; the values are read from the context at the moment
        /// Execute runs, so the context must already hold the company, project and model.
        /// </summary>
        public void Execute(ActivityEvent activityEvent)
        {            
            notifier.Information("Started extracting the model settings.");

            var modelSetting =
                new ModelSettings
                {
                    CompanyGuid = currentModelContext.Company.Id,
                    Guid = currentModelContext.ModelId,
                    Name = currentModelContext.ModelName,
                    ProjectGuid = currentModelContext.Project.Id,
                };

            modelSettingsStorageProvider.Add(modelSetting, activityEvent);

            modelSettingsStorageProvider.Finish(activityEvent);

            notifier.Information("Finished extracting the model settings.");
        }

        #endregion
    }
}
