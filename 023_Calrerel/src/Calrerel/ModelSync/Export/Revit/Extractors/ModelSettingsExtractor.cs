/*
 * Builds one ModelSettings record for the open Revit document and hands it to a storage provider.
 * Execute takes the company, project and model identity from CurrentModelContext and derives the
 * shared coordinate system from the document's project base point. It then adds the record and
 * calls Finish with the same activity event, with notifier messages around the work.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using System.Linq;
using CoordinateSystem = Calrerel.ModelSync.DataModel.Models.CoordinateSystem;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class ModelSettingsExtractor : IActivity
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly StorageProvider<ModelSettings> modelSettingsStorageProvider;
        private readonly INotifier notifier;

        public ActivityDefinition ActivityDefinition { get; set; }
        public Job Job { get; set; }

        public ModelSettingsExtractor
        (
            CurrentModelContext currentModelContext, 
            Document document, 
            StorageProvider<ModelSettings> modelSettingsStorageProvider,
            INotifier notifier
        )
        {
            this.currentModelContext = currentModelContext;
            this.document = document;
            this.modelSettingsStorageProvider = modelSettingsStorageProvider;
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the model settings.");

            var modelSettings = new ModelSettings
            {
                CompanyGuid = currentModelContext.Company.Id,
                Guid = currentModelContext.ModelId,
                Name = currentModelContext.ModelName,
                ProjectGuid = currentModelContext.Project.Id,
                SharedCoordinateSystem = GetSharedCoordinateSystem()
            };

            // Add is called once before Finish, so each run passes exactly one settings record to
            // the provider for this activity event.
            modelSettingsStorageProvider.Add(modelSettings, activityEvent);
            modelSettingsStorageProvider.Finish(activityEvent);

            notifier.Information("Finished extracting the model settings.");
        }

        private CoordinateSystem GetSharedCoordinateSystem()
        {
            // If no element matches the project base point filter, First throws
            // InvalidOperationException and Execute stops before anything reaches the storage
            // provider.
            BasePoint basePoint = document
                .GetBasePoints(new ElementCategoryFilter(BuiltInCategory.OST_ProjectBasePoint))
                .First();

            // AsDouble returns Revit internal units (feet for these lengths), and the values are
            // copied without conversion, so consumers must interpret them in feet.
            Vector3D viewpointTranslation = new Vector3D
            {
                X = basePoint.get_Parameter(BuiltInParameter.BASEPOINT_EASTWEST_PARAM).AsDouble(),
                Y = basePoint.get_Parameter(BuiltInParameter.BASEPOINT_NORTHSOUTH_PARAM).AsDouble(),
                Z = basePoint.get_Parameter(BuiltInParameter.BASEPOINT_ELEVATION_PARAM).AsDouble()
            };

            // This angle is likewise in Revit internal units (radians).
            double viewpointRotationFromNorth = basePoint.get_Parameter(BuiltInParameter.BASEPOINT_ANGLETON_PARAM).AsDouble();

            return new CoordinateSystem
            {
                Translation = viewpointTranslation,
                RotationFromNorth = viewpointRotationFromNorth
            };
        }
    }
}
