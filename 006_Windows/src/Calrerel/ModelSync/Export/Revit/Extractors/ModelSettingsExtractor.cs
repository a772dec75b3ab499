/*
 * Writes one ModelSettings record per run. It combines identifiers from the current model context
 * with a coordinate system read from the document's project base point. Execute builds the record,
 * adds it to the storage provider and then finishes the provider. GetSharedCoordinateSystem
 * supplies the translation and the rotation from north.
 */
using System;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using DataModels = Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class ModelSettingsExtractor : IActivity
    {
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly StorageProvider<DataModels.ModelSettings> modelSettingsStorageProvider;
        private readonly INotifier notifier;
        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        public ModelSettingsExtractor(CurrentModelContext currentModelContext, Document document, StorageProvider<DataModels.ModelSettings> modelSettingsStorageProvider, INotifier notifier)
        {
            this.currentModelContext = currentModelContext;
            this.document = document;
            this.modelSettingsStorageProvider = modelSettingsStorageProvider;
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the model settings.");

            // Company and Project on the context are read without null checks, so both must be set
            // before Execute.
            var modelSettings = new DataModels.ModelSettings()
            {
                CompanyGuid = currentModelContext.Company.Id,
                Guid = currentModelContext.ModelId,
                Name = currentModelContext.ModelName,
                ProjectGuid = currentModelContext.Project.Id,
                SharedCoordinateSystem = GetSharedCoordinateSystem()
            };
            modelSettingsStorageProvider.Add(modelSettings, activityEvent);

            modelSettingsStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting the model settings.");
        }

        private DataModels.CoordinateSystem GetSharedCoordinateSystem()
        {
            // Takes the first base point in the project base point category. LINQ First throws if
            // that sequence is empty.
            var basePoint = document.GetBasePoints(new ElementCategoryFilter(BuiltInCategory.OST_ProjectBasePoint)).First();

            // East/west becomes X, north/south Y and elevation Z, each read with AsDouble in Revit
            // internal units.
            var translation = new DataModels.Vector3D()
            {
                X = basePoint.get_Parameter(BuiltInParameter.BASEPOINT_EASTWEST_PARAM).AsDouble(),
                Y = basePoint.get_Parameter(BuiltInParameter.BASEPOINT_NORTHSOUTH_PARAM).AsDouble(),
                Z = basePoint.get_Parameter(BuiltInParameter.BASEPOINT_ELEVATION_PARAM).AsDouble()
            };

            // The angle to true north is read with AsDouble in Revit internal units, which are
            // radians for angles, and stored without conversion.
            var rotationFromNorth = basePoint.get_Parameter(BuiltInParameter.BASEPOINT_ANGLETON_PARAM).AsDouble();

            var coordinateSystem = new DataModels.CoordinateSystem()
            {
                Translation = translation,
                RotationFromNorth = rotationFromNorth
            };

            return coordinateSystem;
        }
    }
}
