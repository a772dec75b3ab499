/*
 * Builds one ModelSettings record from the current model context and the document's base point,
 * adds it to the storage provider and finishes the provider for the event. The identifiers and
 * name come from CurrentModelContext. The coordinate system is read from the base point's
 * east/west, north/south, elevation and angle parameters.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using CoordinateSystem = Calrerel.ModelSync.DataModel.Models.CoordinateSystem;
using System.Linq;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class ModelSettingsExtractor : IActivity
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly StorageProvider<ModelSettings> modelSettingsStorageProvider;
        private readonly INotifier notifier;

        public ModelSettingsExtractor(CurrentModelContext currentModelContext, Document document, StorageProvider<ModelSettings> modelSettingsStorageProvider, INotifier notifier)
        {
            this.currentModelContext = currentModelContext;
            this.document = document;
            this.modelSettingsStorageProvider = modelSettingsStorageProvider;
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the model settings.");

            // CurrentModelContext must already hold its Company and Project, since their Id values
            // are read directly here.
            ModelSettings modelSettings = new ModelSettings
            {
                CompanyGuid = currentModelContext.Company.Id,
                Guid = currentModelContext.ModelId,
                Name = currentModelContext.ModelName,
                ProjectGuid = currentModelContext.Project.Id,
                SharedCoordinateSystem = GetSharedCoordinateSystem()
            };

            // Exactly one record is added per run, so Finish follows straight after the single
            // Add.
            modelSettingsStorageProvider.Add(modelSettings, activityEvent);
            modelSettingsStorageProvider.Finish(activityEvent);

            notifier.Information("Finished extracting the model settings.");
        }

        private CoordinateSystem GetSharedCoordinateSystem()
        {
            // First() throws if GetBasePoints returns nothing, so the document must contain a base
            // point in the project base point category, which is the category this filter selects.
            BasePoint sharedBasePoint = document.GetBasePoints(new ElementCategoryFilter(BuiltInCategory.OST_ProjectBasePoint)).First();
            // East/west becomes X, north/south becomes Y and elevation becomes Z, each read as a
            // raw double in Revit's internal units with no conversion.
            Vector3D translation = new Vector3D
            {
                X = sharedBasePoint.get_Parameter(BuiltInParameter.BASEPOINT_EASTWEST_PARAM).AsDouble(),
                Y = sharedBasePoint.get_Parameter(BuiltInParameter.BASEPOINT_NORTHSOUTH_PARAM).AsDouble(),
                Z = sharedBasePoint.get_Parameter(BuiltInParameter.BASEPOINT_ELEVATION_PARAM).AsDouble()
            };

            // The angle parameter is passed through unchanged as RotationFromNorth, in the
            // internal angle unit that AsDouble returns.
            double angleFromNorth = sharedBasePoint.get_Parameter(BuiltInParameter.BASEPOINT_ANGLETON_PARAM).AsDouble();
            return new CoordinateSystem
            {
                Translation = translation,
                RotationFromNorth = angleFromNorth
            };
        }
    }
}
